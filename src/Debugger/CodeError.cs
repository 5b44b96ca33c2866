using System;
using System.IO;
using Antlr4.Runtime;
using MiviVex.Assembler;
using MiviVex.Grammar;

namespace MiviVex.Debugger
{
    /// <summary>
    /// Listener that checks each label and @constant reference against the names the first pass
    /// recorded. Every error is counted, printed and appended to Logs/labelErrors.txt or
    /// Logs/defineErrors.txt; MissingQuoteError is counted by the first pass.
    /// </summary>
    public class CodeError : MIPSBaseListener
    {
        public static int DefineError;
        public static int LabelError;
        public static int MissingQuoteError;

        public override void EnterLabeltext(MIPSParser.LabeltextContext context)
        {
            if (!PreCheckAssembly.LabelName.Contains(context.GetText()))
            {
                LabelError++;
                Report("Logs/labelErrors.txt", "Undefined label", context);
            }
        }

        public override void EnterVartext(MIPSParser.VartextContext context)
        {
            if (!PreCheckAssembly.DefineName.Contains(context.GetText()))
            {
                DefineError++;
                Report("Logs/defineErrors.txt", "Undefined constant", context);
            }
        }

        static void Report(string log, string error, ParserRuleContext context)
        {
            string text = "Line " + context.Start.Line + ": " + error + " " + context.GetText();
            Console.WriteLine(text);
            File.AppendAllText(log, text + Environment.NewLine);
        }
    }
}
