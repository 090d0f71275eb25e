/// <summary>
/// The state that the scenes hand on to each other. These statics outlive scene loads.
/// </summary>
public class Gameinformation
{
    public static int Level;
    public static int Lives;
    public static int Cscore;
    public static int Combo;
    public static int Hscore;
    public static int Hscoretimer;
    public static int Hscoreturns;
    public static int timetries;
    public static int adtimer;
}
