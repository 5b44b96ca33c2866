/*
 * Runs one assembly pass from the command line: it clears old error logs, reads the options with
 * CLAP, then lexes and parses the source with the ANTLR-generated MIPS lexer and parser. Console
 * output produced while parsing is captured into Logs/log.txt instead of appearing on screen. When
 * assembling was requested and the parse found no syntax errors, three listener walks check the
 * tree and then the Assemble visitor runs over it. Afterwards it reports any errors, closes the
 * input streams and resets the static tables and counters that PreCheckAssembly and CodeError
 * share.
 */
using System;
using CLAP;
using Antlr4.Runtime;
using MiviVex;
using MiviVex.Grammar;
using static MiviVex.Grammar.MIPSParser;
using System.IO;
using Antlr4.Runtime.Tree;
using static System.Console;
using MiviVex.Debugger;
using MiviVex.Assembler;
using MiviVex.ConsoleApp;
namespace MiviVex
{
    public class Start
    {
        public static Options opt = new Options();
        public static FileStream fs;
        public static AntlrInputStream input;
        public static bool isLittleEndian;
        public static bool isBigEndian;
        public static bool isByteSwapped;
        public static bool isAssembling;
        public static bool NoErrors;
        public static MIPSLexer lexer;
        public static CommonTokenStream tokens;
        public static MIPSParser parser;

        public static bool LexerError;
        public static void test()
        {
        }
        public static void Main(string[] args)
        { 
            // Logs must exist before anything is written into it.
            if (!Directory.Exists("Logs"))
            {
                Directory.CreateDirectory("Logs");
            }
            // Old labelErrors.txt and defineErrors.txt files are deleted so they don't hold
            // results from an earlier run.
            if(Directory.Exists("Logs") & File.Exists("Logs/labelErrors.txt"))
            {
                File.Delete("Logs/labelErrors.txt");
            }
            if(Directory.Exists("Logs") & File.Exists("Logs/defineErrors.txt"))
            {
                File.Delete("Logs/defineErrors.txt");
            }
            // Each missing tool is reported once.
            if (!File.Exists("rn64crc.exe"))
            {
                System.Console.WriteLine("rn64crc.exe wasn't found or you have insufficient permissions.");
            }
            if (!File.Exists("chksum64.exe"))
            {
                System.Console.WriteLine("chksum64.exe wasn't found or you have insufficient permissions.");
            }
            try
            {
                // Argument errors show help; without a source to read, the program ends below.
                CLAP.Parser.Run<Options>(args, opt);
            }
            catch (MissingArgumentPrefixException)
            {
                opt.ShowHelp();
            }
            catch (MissingArgumentValueException)
            {
                opt.ShowHelp();
            }
            catch (InvalidSeparatorException)
            {
                opt.ShowHelp();
            }
            catch (UnhandledParametersException)
            {
                opt.ShowHelp();
            }
            // Any other command line mistake, such as a bare word or a value of the wrong type.
            catch (CommandLineParserException)
            {
                opt.ShowHelp();
            }
            catch (ArgumentOutOfRangeException)
            {
                // Option handling can end in ArgumentOutOfRangeException, and input may still be
                // null afterwards, so the check below ends the run in that case.
                System.Console.WriteLine("\nLol, is this even a ROM?");
            }
            // With input still null there is no source to lex or parse.
            if (input == null)
            {
                return;
            }




            // Console output and error both go to a StringWriter while the parser runs, so ANTLR's
            // default console error messages land in Logs/log.txt; the original writers are put
            // back once the text is saved.
            TextWriter oldOut = Console.Out;
            TextWriter oldError = Console.Error;
            StringWriter writer = new StringWriter();
            System.Console.SetOut(writer);
            System.Console.SetError(writer);
            lexer = new MIPSLexer(input);
            tokens = new CommonTokenStream(lexer);
            parser = new MIPSParser(tokens);
            // mips32code is the start rule; parsing the whole input here sets
            // NumberOfSyntaxErrors, which decides below whether assembly runs and whether errors
            // are reported.
            var MainTree = parser.mips32code();
            File.WriteAllText(@"Logs/log.txt", writer.ToString());
            System.Console.SetOut(oldOut);
            System.Console.SetError(oldError);
            writer.Close();

            // Assembly runs only when it was requested and the parse had no syntax errors.
            if (isAssembling & parser.NumberOfSyntaxErrors == 0)
            {
                System.Console.WriteLine('\n');
                ParseTreeWalker walker = new ParseTreeWalker();
                CodeError code = new CodeError();
                PreCheckAssembly pre = new PreCheckAssembly();
                Assembler.PreChecks.PreCheckInclude include = new Assembler.PreChecks.PreCheckInclude();
                // These walks run on the same tree before the Assemble visitor, and they run in
                // this order: included files record their labels before CodeError looks them up.
                walker.Walk(pre, MainTree);
                walker.Walk(include, MainTree);
                walker.Walk(code, MainTree);
                Assemble assemble = new Assemble();
                assemble.Visit(MainTree);
                // Syntax errors are already zero on this path, so success depends on no missing
                // quotes having been counted; isAssembling is then cleared.
                if (parser.NumberOfSyntaxErrors == 0 & CodeError.MissingQuoteError == 0)
                {
                    System.Console.WriteLine("ASM Code has been successfully assembled.");
                    isAssembling = false;
                }


                


            }


            // This is checked whether or not assembling was requested, because syntax errors come
            // from the parse above.
            if (parser.NumberOfSyntaxErrors > 0 | CodeError.MissingQuoteError > 0)
            {
                System.Console.WriteLine("\nThere were a few errors in your ASM code. Will not assemble.");
                System.Console.WriteLine("Please look into log.txt and labelErrors.txt or defineErrors.txt for more information.");
            }


            fs.Close();
            Options.reader.Close();
            input = null;
            // Static counters and tables are reset so a later call to Main starts from the same
            // state; Counter returns to -4, the same start value as Labels.Counter.
            PreCheckAssembly.Counter = -4;
            PreCheckAssembly.DefineName.Clear();
            PreCheckAssembly.DefineOffset.Clear();
            PreCheckAssembly.LabelName.Clear();
            PreCheckAssembly.LabelOffset.Clear();
            Debugger.CodeError.DefineError = 0;
            Debugger.CodeError.LabelError = 0;
            Debugger.CodeError.MissingQuoteError = 0;
            Options.isAssembleOnly = false;

        }
    }
}
