using System;
using System.IO;
using Antlr4.Runtime;
using MiviVex.Assembler;
using MiviVex.Grammar;

namespace MiviVex.Debugger
{
    /// <summary>
    /// Listener that checks each label and @constant reference against the names the first pass
    /// recorded, and each string operand for its quotes. Every error is counted and printed; label
    /// and constant errors are also appended to Logs/labelErrors.txt and Logs/defineErrors.txt.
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

        /// <summary>
        /// A string operand that is not a quoted string parses as an instruction instead.
        /// </summary>
        public override void EnterAsciiformat(MIPSParser.AsciiformatContext context)
        {
            MissingQuoteError++;
            Console.WriteLine("Line " + context.Start.Line + ": a quoted string is missing before " + context.GetText());
        }

        static void Report(string log, string error, ParserRuleContext context)
        {
            string text = "Line " + context.Start.Line + ": " + error + " " + context.GetText();
            Console.WriteLine(text);
            File.AppendAllText(log, text + Environment.NewLine);
        }
    }
}
