/*
 * Two fixed tables of 300 variable names and offsets, plus int counters vn and vo.
 */
namespace MiviVex.LabelsAndDefines
{
    public class Defines
    {
        public static string[] VariableName = new string[300];
        public static string[] VariableOffset = new string[300];
        public static int vn;
        public static int vo;

    }
}
