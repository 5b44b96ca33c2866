/*
 * Static storage shared across the program for up to 5000 label names and their offsets, with
 * Counter starting at -4 and further position and count fields.
 */
namespace MiviVex.LabelsAndDefines
{
    public class Labels
    {
        public static string[] LabelName = new string[5000];
        public static long[] LabelOffset = new long[5000];
        public static long Counter = -4;
        public static long labelpos;

        public static int ln;
        public static int lo;
    }
}
