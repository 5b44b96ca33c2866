/*
 * Assembles each included source file when the walk reaches its include directive, unless an error
 * has already been counted. The path is resolved against the directory of Options.asmpaths when
 * that directory contains a backslash; the file is then lexed and parsed. If there are no syntax
 * errors, the tree is walked by a fresh PreCheckAssembly, then by a fresh PreCheckInclude so
 * nested includes are handled depth first, then by CodeError, and is finally visited by Assemble.
 * Because PreCheckAssembly's tables and counter are static, the included file's labels and sizes
 * join those of the file that includes it.
 */
using System;
using System.Linq;
using MiviVex.Grammar;
using Antlr4.Runtime.Misc;
using System.IO;
using Antlr4.Runtime.Tree;
using MiviVex.ConsoleApp;
using Antlr4.Runtime;

namespace MiviVex.Assembler.PreChecks
{
	class PreCheckInclude : MIPSBaseListener
	{
		/// <summary>
		/// Replaced by each include stream that is opened, including nested ones.
		/// </summary>
		public static AntlrInputStream input;
		public override void EnterIncBinTypeInstruction(MIPSParser.IncBinTypeInstructionContext context)
		{
			base.EnterIncBinTypeInstruction(context);
		}
		public override void EnterIncludeTypeInstruction(MIPSParser.IncludeTypeInstructionContext context)
		{
			// A missing file or quote was already reported by the first pass; nothing more is read.
			if (Debugger.CodeError.MissingQuoteError > 0)
			{
				return;
			}
			string trimfront = context.ascii().GetText().TrimStart('"');
			string path = trimfront.TrimEnd('"');
			string asmpath = Path.GetDirectoryName(Options.asmpaths);
			if (asmpath.Contains("\\"))
			{
				path = asmpath + '\\' + path;
			}
			Console.WriteLine(path);
			var incFile = new StreamReader(path);
			Options o = new Options();
			input = o.OpenASMFileInc(incFile, path);
			MIPSLexer lexer = new MIPSLexer(input);

			CommonTokenStream tokens = new CommonTokenStream(lexer);

			MIPSParser parser = new MIPSParser(tokens);
			IParseTree tree = parser.mips32code();
			ParseTreeWalker walker = new ParseTreeWalker();
			if (parser.NumberOfSyntaxErrors == 0)
			{
				Debugger.CodeError cErr = new Debugger.CodeError();
				PreCheckAssembly Precheck = new PreCheckAssembly();
				PreCheckInclude PrecheckInc = new PreCheckInclude();
				walker.Walk(Precheck, tree);
				walker.Walk(PrecheckInc, tree);
				walker.Walk(cErr, tree);
				Assemble assembleInc = new Assemble();
				assembleInc.Visit(tree);

			}
			if (parser.NumberOfSyntaxErrors > 0)
			{
				Console.WriteLine("\nThere were a few errors in your ASM code. Will not assemble.");
				Console.WriteLine("Please look into log.txt and labelErrors.txt or defineErrors.txt for more information.");
			}
			incFile.Close();
			base.EnterIncludeTypeInstruction(context);
		}
	}
}
