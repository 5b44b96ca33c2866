/*
 * Walks a parsed MIPS source tree before encoding, keeping a running byte position and recording
 * each label's position and each define's value text in public static lists. Every enter handler
 * for an emitted item advances the static Counter by the bytes the encoder writes for it. Most
 * instructions add one 4-byte word, some branch and load-immediate forms add 8 or 12, and data
 * directives add their operand sizes. Because the tables and the counter are static, an instance
 * created for an included file keeps appending to the same lists and continues from the same
 * position. Missing include files and unquoted strings raise the shared MissingQuoteError count;
 * EnterMips32code reports that count, and while it is nonzero .incbin sizes are not counted.
 */
using Antlr4.Runtime.Misc;
using MiviVex.Grammar;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.IO;
using Antlr4.Runtime.Tree;
using System.Globalization;
namespace MiviVex.Assembler
{
	public class PreCheckAssembly : MIPSBaseListener
	{
		/// <summary>
		/// DefineName and DefineOffset are parallel lists: entry i of each belongs to the same
		/// define, appended in source order. Adding a name again appends a second entry rather than
		/// replacing the first.
		/// </summary>
		public static List<string> DefineName = new List<string>();
		/// <summary>
		/// Holds each define's value exactly as written in the source; it is not parsed when
		/// stored.
		/// </summary>
		public static List<String> DefineOffset = new List<string>();
		/// <summary>
		/// LabelName and LabelOffset are parallel in the same way. Each offset is Counter at the
		/// label, formatted with at least eight uppercase hex digits.
		/// </summary>
		public static List<string> LabelName = new List<string>();
		public static List<string> LabelOffset = new List<string>();
		/// <summary>
		/// Starts one word below zero, so the first 4-byte instruction raises it to 0 and the
		/// second to 4. Being static, it is not reset when a new instance is created, so an
		/// included file continues from the position of the file that includes it.
		/// </summary>
		public static long Counter = -4;
		/// <summary>
		/// Per instance; SetToDefault is called on it each time a walk enters the root rule.
		/// </summary>
		DefaultOptions Defaults = new DefaultOptions();
		/// <summary>
		/// Overwritten by every define with PrefixCheck of its value text, so after the pass it
		/// reflects the last define only.
		/// </summary>
		public static string Prefix;

		/// <summary>
		/// Runs when the walk enters the root rule, before any child is visited. MissingQuoteError
		/// is static, so this warning reports only errors counted before this tree's walk began,
		/// such as errors from an earlier walk. Errors found in this tree are counted after this
		/// point.
		/// </summary>
		public override void EnterMips32code(MIPSParser.Mips32codeContext context)
		{
			Defaults.SetToDefault();
			if (Debugger.CodeError.MissingQuoteError > 0)
			{
				Console.WriteLine("There were a few errors in your ASM code. Will not assemble.");
				Console.WriteLine("Please look into log.txt and labelErrors.txt or defineErrors.txt for more information.");
			}
			base.EnterMips32code(context);
		}

		public override void EnterLabelDefinition(MIPSParser.LabelDefinitionContext context)
		{
			// A label takes no space itself; it records the position reached so far. Example: with
			// Counter at 0x1000 the label is stored as 00001000, and after one more 4-byte
			// instruction the next label gets 00001004.
			string labelText = context.TEXT().GetText();

			LabelName.Add(labelText);
			LabelOffset.Add(Counter.ToString("X8"));

			base.EnterLabelDefinition(context);
		}

		public override void EnterVariableDefinition(MIPSParser.VariableDefinitionContext context)
		{
			// A define emits nothing, so Counter is left unchanged.
			string varText = context.TEXT().GetText();
			string valueText = context.imm().GetText();

			Prefix = Operations.PrefixCheck(valueText);

			DefineName.Add(varText);
			DefineOffset.Add(valueText);

			base.EnterVariableDefinition(context);
		}

		/// <summary>
		/// This and the other handlers that add 4 each stand for one machine word. Register,
		/// immediate, label and define operand forms of the same kind all count the same.
		/// </summary>
		public override void EnterRTypeInstruction(MIPSParser.RTypeInstructionContext context)
		{
			Counter += 4;
			base.EnterRTypeInstruction(context);
		}

		public override void EnterRTypeReservedInstruction(MIPSParser.RTypeReservedInstructionContext context)
		{
			Counter += 4;
			base.EnterRTypeReservedInstruction(context);
		}

		public override void EnterCLTypeInstruction(MIPSParser.CLTypeInstructionContext context)
		{
			Counter += 4;
			base.EnterCLTypeInstruction(context);
		}

		public override void EnterMulDivInstruction(MIPSParser.MulDivInstructionContext context)
		{
			Counter += 4;
			base.EnterMulDivInstruction(context);
		}

		public override void EnterShiftTypeInstruction(MIPSParser.ShiftTypeInstructionContext context)
		{
			Counter += 4;
			base.EnterShiftTypeInstruction(context);
		}

		public override void EnterMOVTypeInstruction(MIPSParser.MOVTypeInstructionContext context)
		{
			Counter += 4;
			base.EnterMOVTypeInstruction(context);
		}

		public override void EnterHILOTypeInstruction(MIPSParser.HILOTypeInstructionContext context)
		{
			Counter += 4;
			base.EnterHILOTypeInstruction(context);
		}

		public override void EnterHILOType2Instruction(MIPSParser.HILOType2InstructionContext context)
		{
			Counter += 4;
			base.EnterHILOType2Instruction(context);
		}

		public override void EnterITypeInstruction(MIPSParser.ITypeInstructionContext context)
		{
			Counter += 4;
			base.EnterITypeInstruction(context);
		}

		public override void EnterLuiTypeInstruction(MIPSParser.LuiTypeInstructionContext context)
		{
			Counter += 4;
			base.EnterLuiTypeInstruction(context);
		}

		public override void EnterBaseTypeInstruction(MIPSParser.BaseTypeInstructionContext context)
		{
			Counter += 4;
			base.EnterBaseTypeInstruction(context);
		}

		public override void EnterSubiTypeInstruction(MIPSParser.SubiTypeInstructionContext context)
		{
			Counter += 4;
			base.EnterSubiTypeInstruction(context);
		}

		public override void EnterLITypeInstruction(MIPSParser.LITypeInstructionContext context)
		{
			string numVal = context.imm().GetText().ToUpper();
			numVal = Operations.ResultPrefix(numVal);

			// The value is turned into hex digits as the encoder does. A value that does not parse
			// throws and ends the pass.
			UInt64 immNum = UInt64.Parse(numVal, NumberStyles.HexNumber);
			// A value that fits in 16 bits needs one word and a larger one needs two. Parsed
			// digits FFFF count 4 bytes, while 10000 (65536) counts 8. The two tests are
			// complementary, so exactly one of them runs.
			if (immNum > 65535)
			{
				Counter += 8;
			}
			if (immNum <= 65535)
			{
				Counter += 4;
			}
			base.EnterLITypeInstruction(context);
		}

		public override void EnterTrapTypeInstruction(MIPSParser.TrapTypeInstructionContext context)
		{
			Counter += 4;
			base.EnterTrapTypeInstruction(context);
		}

		public override void EnterTrapTypeInstruction2(MIPSParser.TrapTypeInstruction2Context context)
		{
			Counter += 4;
			base.EnterTrapTypeInstruction2(context);
		}

		public override void EnterLuiTypeInstructionVariable(MIPSParser.LuiTypeInstructionVariableContext context)
		{
			Counter += 4;
			base.EnterLuiTypeInstructionVariable(context);
		}

		public override void EnterITypeInstructionVariable(MIPSParser.ITypeInstructionVariableContext context)
		{
			Counter += 4;
			base.EnterITypeInstructionVariable(context);
		}

		public override void EnterBaseTypeInstructionVariable(MIPSParser.BaseTypeInstructionVariableContext context)
		{
			Counter += 4;
			base.EnterBaseTypeInstructionVariable(context);
		}

		public override void EnterSubiTypeInstructionVariable(MIPSParser.SubiTypeInstructionVariableContext context)
		{
			Counter += 4;
			base.EnterSubiTypeInstructionVariable(context);
		}

		public override void EnterJTypeInstructionVariable(MIPSParser.JTypeInstructionVariableContext context)
		{
			Counter += 4;
			base.EnterJTypeInstructionVariable(context);
		}

		public override void EnterLITypeInstructionVariable(MIPSParser.LITypeInstructionVariableContext context)
		{
			string varName = context.varname().GetText();
			// The value text is what InitVars returns for the define's name. From there the size
			// rule is the same as for the literal form: above 65535 counts two words.
			string numVal = Operations.InitVars(varName);

			numVal = Operations.ResultPrefix(numVal);

			UInt64 immNum = UInt64.Parse(numVal, NumberStyles.HexNumber);
			if (immNum > 65535)
			{
				Counter += 8;
			}
			if (immNum <= 65535)
			{
				Counter += 4;
			}
			base.EnterLITypeInstructionVariable(context);
		}

		public override void EnterTrapTypeInstructionVariable(MIPSParser.TrapTypeInstructionVariableContext context)
		{
			Counter += 4;
			base.EnterTrapTypeInstructionVariable(context);
		}

		/// <summary>
		/// Advances by the bytes the encoder writes: the text with every double quote removed.
		/// </summary>
		public override void EnterASCIITypeInstruction(MIPSParser.ASCIITypeInstructionContext context)
		{
			string strvalue = context.ascii().GetText();
			// Example: the operand "Hi" is read with its quotes; removing them leaves 2 bytes. No
			// padding is added, so the position can become odd.
			Counter += strvalue.Replace("\"", "").Length;
			base.EnterASCIITypeInstruction(context);
		}

		/// <summary>
		/// The text without its leading quotes: the closing quote's place holds the NUL byte.
		/// </summary>
		public override void EnterASCIIZTypeInstruction(MIPSParser.ASCIIZTypeInstructionContext context)
		{
			string strvalue = context.ascii().GetText();
			// Example: "Hi" trimmed only at the front becomes Hi" of length 3, which is two
			// characters plus the terminator.
			Counter += strvalue.TrimStart('"').Length;
			base.EnterASCIIZTypeInstruction(context);
		}

		public override void EnterORGTypeInstruction(MIPSParser.ORGTypeInstructionContext context)
		{
			string target = context.target().GetText().ToUpper();
			target = Operations.PrefixReplace(target);
			// Sets the position outright instead of advancing it. The digits returned by
			// PrefixReplace are read as hex into an int. Labels that follow count from this value.
			Counter = int.Parse(target, NumberStyles.HexNumber);
			base.EnterORGTypeInstruction(context);
		}

		public override void EnterHexWriteInstruction(MIPSParser.HexWriteInstructionContext context)
		{
			string rawhex = context.rawhex().GetText();
			rawhex = rawhex.Replace("{", string.Empty);
			rawhex = rawhex.Replace("}", string.Empty);
			rawhex = Regex.Replace(rawhex, @"\s+", "");
			// Example: {12 34 AB} loses its braces and all whitespace, leaving 1234AB. That is six
			// digits, so 3 bytes. An odd digit count rounds down under integer division.
			Counter += rawhex.Length / 2;
			base.EnterHexWriteInstruction(context);
		}

		public override void EnterNumericTypeInstruction(MIPSParser.NumericTypeInstructionContext context)
		{
			// Upper-cased so the directive matches the case labels whatever case the source uses.
			// Each operand adds the directive's size: .halfword 1, 2, 3 adds 6 and .word 1, 2 adds
			// 8. A directive not listed adds nothing.
			string directive = context.OPCODE_NUMERIC().GetText().ToUpper();
			int length = context.imm().Count();
			int i = 0;
			string imm = context.imm(i).GetText().ToUpper();
			for (; i < length; i++)
			{
				imm = context.imm(i).GetText().ToUpper();
				switch (directive)
				{
					case ".FLOAT":
						Counter += 4;
						break;
					case ".HALFWORD":
						// The counter does not depend on the converted text; the size added per
						// operand is fixed by the directive.
						imm = Operations.ResultPrefix(imm);
						imm = Operations.AlignImm(imm);
						Counter += 2;
						break;
					case ".WORD":
						imm = Operations.ResultPrefix(imm);
						imm = Operations.AlignImmVar(imm);
						Counter += 4;
						break;
					case ".BYTE":
						imm = Operations.ResultPrefix(imm);
						imm = Operations.AlignImmByte(imm);
						Counter += 1;
						break;
				}
			}
			base.EnterNumericTypeInstruction(context);
		}
		public override void EnterIncBinTypeInstruction(MIPSParser.IncBinTypeInstructionContext context)
		{
			string trimfront = context.ascii().GetText().TrimStart('"');
			string path = trimfront.TrimEnd('"');
			// The quotes are stripped from the operand. When the directory of the main path
			// contains a backslash, the name is joined to it; otherwise the bare name is used as
			// given.
			string asmpath = Path.GetDirectoryName(MiviVex.ConsoleApp.Options.asmpaths);
			if (asmpath.Contains("\\"))
			{
				path = asmpath + '\\' + path;
			}
			int line = context.Start.Line;
			string text = context.Start.Text;
			// The single | evaluates both tests. If either is true, the line and path are printed
			// and the shared error count is raised.
			if (File.Exists(path) == false | path == string.Empty)
			{
				Console.WriteLine("\n#################################");
				Console.WriteLine("Included binary couldn't be found: " + line);
				Console.WriteLine("Text: " + text + " " + "\"" + path + "\"");
				Console.WriteLine("####################################\n");
				Debugger.CodeError.MissingQuoteError++;
			}			
			// The size is counted only while no error has been recorded at all, including errors
			// from earlier walks, because the file must exist to be measured.
			if (Debugger.CodeError.MissingQuoteError == 0)
			{
				FileStream fileStreamIncBin = new FileStream(path, FileMode.Open, FileAccess.Read);
				int lenfile = (int)fileStreamIncBin.Length;
				fileStreamIncBin.Close();
				Counter += lenfile;
				// Adds 4 minus the remainder. Example: Counter 0 plus a 10-byte file gives 10,
				// remainder 2, so 12. If the total lands on 16, the remainder is 0 and 4 is added,
				// ending at 20.
				long odd = Counter % 4;
				Counter += 4 - odd;
			}
			base.EnterIncBinTypeInstruction(context);
		}
		/// <summary>
		/// Only checks that the file exists. Nothing is written in line: the included file is counted
		/// and assembled on its own by PreCheckInclude.
		/// </summary>
		public override void EnterIncludeTypeInstruction(MIPSParser.IncludeTypeInstructionContext context)
		{
			string trimfront = context.ascii().GetText().TrimStart('"');
			string path = trimfront.TrimEnd('"');
			string asmpath = Path.GetDirectoryName(MiviVex.ConsoleApp.Options.asmpaths);
			if (asmpath.Contains("\\"))
			{
				path = asmpath + '\\' + path;
			}
			int line = context.Start.Line;
			string text = context.Start.Text;
			// Uses the same path rules and report as .incbin. A raised count makes PreCheckInclude
			// skip reading the file and makes EnterMips32code warn on any later walk.
			if (File.Exists(path) == false | path == string.Empty)
			{
				Console.WriteLine("\n#################################");
				Console.WriteLine("Included asm file couldn't be found: " + line);
				Console.WriteLine("Text: " + text + " " + "\"" + path + "\"");
				Console.WriteLine("####################################\n");
				Debugger.CodeError.MissingQuoteError++;
			}			
			base.EnterIncludeTypeInstruction(context);
		}
		/// <summary>
		/// A string operand that is not a quoted string parses as an instruction instead. It is
		/// counted here, in the first pass, so that no included file is assembled either.
		/// </summary>
		public override void EnterAsciiformat(MIPSParser.AsciiformatContext context)
		{
			Debugger.CodeError.MissingQuoteError++;
			Console.WriteLine("Line " + context.Start.Line + ": a quoted string is missing before " + context.GetText());
		}
		public override void EnterSkipTypeInstruction(MIPSParser.SkipTypeInstructionContext context)
		{
			string immVal = context.imm().GetText().ToUpper();
			// The digits returned by ResultPrefix are read as hex and added as a plain byte count,
			// with no rounding, so the position may become unaligned.
			immVal = Operations.ResultPrefix(immVal);
			int amt = int.Parse(immVal, NumberStyles.HexNumber);
			Counter += amt;
			base.EnterSkipTypeInstruction(context);
		}

		public override void EnterSkipTypeFillInstruction(MIPSParser.SkipTypeFillInstructionContext context)
		{
			string immVal = context.imm(0).GetText().ToUpper();
			immVal = Operations.ResultPrefix(immVal);
			int amt = int.Parse(immVal, NumberStyles.HexNumber);
			// Only the first operand moves the counter.
			Counter += amt;
			base.EnterSkipTypeFillInstruction(context);
		}

		public override void EnterAlignTypeFillInstruction(MIPSParser.AlignTypeFillInstructionContext context)
		{
			string immVal1 = context.imm(0).GetText().ToUpper();
			string immVal2 = context.imm(1).GetText().ToUpper();
			// Both operands are parsed, so a fill value that is not hex also throws, although only
			// the first operand sets the alignment.
			immVal1 = Operations.ResultPrefix(immVal1);
			Int64 alignAmt = Int64.Parse(immVal1, NumberStyles.HexNumber);
			immVal2 = Operations.ResultPrefix(immVal2);
			int fillAmt = int.Parse(immVal2, NumberStyles.HexNumber);
			// The counter always advances at least one byte, as the encoder does.
			do
			{
				// Example: Counter 5 with alignment hex 10 stops at 16, while Counter already at
				// 16 moves on to 32. An alignment of 0 makes % throw DivideByZeroException.
				Counter++;
			}
			while ((Counter % alignAmt) != 0);
			base.EnterAlignTypeFillInstruction(context);
		}

		public override void EnterAlignTypeInstruction(MIPSParser.AlignTypeInstructionContext context)
		{
			string immVal = context.imm().GetText().ToUpper();
			immVal = Operations.ResultPrefix(immVal);
			// The amount is read as hex, so the digits 10 mean an alignment of 16 bytes.
			Int64 amt = Int64.Parse(immVal, NumberStyles.HexNumber);
			// Like the fill form: at least one step.
			do
			{
				// Example: with alignment 4, Counter 8 ends at 12 and Counter 9 also ends at 12.
				Counter++;
			}
			while ((Counter % amt) != 0);
			base.EnterAlignTypeInstruction(context);
		}

		public override void EnterSyncTypeInstruction(MIPSParser.SyncTypeInstructionContext context)
		{
			// SYNC and NOP each take one word.
			Counter += 4;
			base.EnterSyncTypeInstruction(context);
		}

		public override void EnterNOPTypeInstruction(MIPSParser.NOPTypeInstructionContext context)
		{
			Counter += 4;
			base.EnterNOPTypeInstruction(context);
		}

		/// <summary>
		/// Plain branches take one word, including their label and define forms. The 3 and 7 forms
		/// and their Alt forms take two words, and the 6 forms take three.
		/// </summary>
		public override void EnterBTypeInstruction(MIPSParser.BTypeInstructionContext context)
		{
			Counter += 4;
			base.EnterBTypeInstruction(context);
		}

		public override void EnterBTypeInstruction2(MIPSParser.BTypeInstruction2Context context)
		{
			Counter += 4;
			base.EnterBTypeInstruction2(context);
		}

		/// <summary>
		/// The 3 and 3Alt branch forms count as two words each.
		/// </summary>
		public override void EnterBTypeInstruction3(MIPSParser.BTypeInstruction3Context context)
		{
			Counter += 8;
			base.EnterBTypeInstruction3(context);
		}
		public override void EnterBTypeInstruction3Alt(MIPSParser.BTypeInstruction3AltContext context)
		{
			Counter += 8;
			base.EnterBTypeInstruction3Alt(context);
		}

		public override void EnterBTypeInstruction4(MIPSParser.BTypeInstruction4Context context)
		{
			Counter += 4;
			base.EnterBTypeInstruction4(context);
		}

		public override void EnterBTypeInstruction5(MIPSParser.BTypeInstruction5Context context)
		{
			Counter += 4;
			base.EnterBTypeInstruction5(context);
		}

		public override void EnterBTypeInstruction6(MIPSParser.BTypeInstruction6Context context)
		{
			// Upper-cased so the mnemonic matches in any case. Each of BGTI, BLEI, BGEI and BLTI
			// adds 12 bytes, which is three words, and any other mnemonic here adds nothing. The
			// two tests cannot both match, so at most 12 is added.
			string instrShort = context.OPCODE_BTYPE6().GetText().ToUpper();
			if (instrShort == "BGTI" || instrShort == "BLEI")
			{
				Counter += 12;
			}
			if (instrShort == "BGEI" || instrShort == "BLTI")
			{
				Counter += 12;
			}
			base.EnterBTypeInstruction6(context);
		}
		public override void EnterBTypeInstruction6Alt(MIPSParser.BTypeInstruction6AltContext context)
		{
			// Follows the same 12-byte rule as the non-Alt form.
			string instrShort = context.OPCODE_BTYPE6().GetText().ToUpper();
			if (instrShort == "BGTI" || instrShort == "BLEI")
			{
				Counter += 12;
			}
			if (instrShort == "BGEI" || instrShort == "BLTI")
			{
				Counter += 12;
			}
			base.EnterBTypeInstruction6Alt(context);
		}

		public override void EnterBTypeInstruction7(MIPSParser.BTypeInstruction7Context context)
		{
			// These forms take two words.
			Counter += 8;
			base.EnterBTypeInstruction7(context);
		}
		public override void EnterBTypeInstruction7Alt(MIPSParser.BTypeInstruction7AltContext context)
		{
			Counter += 8;
			base.EnterBTypeInstruction7Alt(context);
		}

		public override void EnterBTypeInstructionLabel(MIPSParser.BTypeInstructionLabelContext context)
		{
			Counter += 4;
			base.EnterBTypeInstructionLabel(context);
		}

		public override void EnterBTypeInstruction2Label(MIPSParser.BTypeInstruction2LabelContext context)
		{
			Counter += 4;
			base.EnterBTypeInstruction2Label(context);
		}

		public override void EnterBTypeInstruction3Label(MIPSParser.BTypeInstruction3LabelContext context)
		{
			Counter += 8;
			base.EnterBTypeInstruction3Label(context);
		}
		public override void EnterBTypeInstruction3LabelAlt(MIPSParser.BTypeInstruction3LabelAltContext context)
		{
			Counter += 8;
			base.EnterBTypeInstruction3LabelAlt(context);
		}

		public override void EnterBTypeInstruction4Label(MIPSParser.BTypeInstruction4LabelContext context)
		{
			Counter += 4;
			base.EnterBTypeInstruction4Label(context);
		}

		public override void EnterBTypeInstruction5Label(MIPSParser.BTypeInstruction5LabelContext context)
		{
			Counter += 4;
			base.EnterBTypeInstruction5Label(context);
		}

		public override void EnterBTypeInstruction6Label(MIPSParser.BTypeInstruction6LabelContext context)
		{
			// Label operands do not change the size: the same 12-byte rule applies.
			string instrShort = context.OPCODE_BTYPE6().GetText().ToUpper();
			if (instrShort == "BGTI" || instrShort == "BLEI")
			{
				Counter += 12;
			}
			if (instrShort == "BGEI" || instrShort == "BLTI")
			{
				Counter += 12;
			}
			base.EnterBTypeInstruction6Label(context);
		}
		public override void EnterBTypeInstruction6LabelAlt(MIPSParser.BTypeInstruction6LabelAltContext context)
		{
			string instrShort = context.OPCODE_BTYPE6().GetText().ToUpper();
			if (instrShort == "BGTI" || instrShort == "BLEI")
			{
				Counter += 12;
			}
			if (instrShort == "BGEI" || instrShort == "BLTI")
			{
				Counter += 12;
			}
			base.EnterBTypeInstruction6LabelAlt(context);
		}

		public override void EnterBTypeInstruction7Label(MIPSParser.BTypeInstruction7LabelContext context)
		{
			Counter += 8;
			base.EnterBTypeInstruction7Label(context);
		}
		public override void EnterBTypeInstruction7LabelAlt(MIPSParser.BTypeInstruction7LabelAltContext context)
		{
			Counter += 8;
			base.EnterBTypeInstruction7LabelAlt(context);
		}

		public override void EnterBTypeInstruction6LabelVariable(MIPSParser.BTypeInstruction6LabelVariableContext context)
		{
			// Define operands use the same 12-byte rule; the mnemonic is upper-cased before
			// matching.
			string instrShort = context.OPCODE_BTYPE6().GetText();
			instrShort = instrShort.ToUpper();
			if (instrShort == "BGTI" || instrShort == "BLEI")
			{
				Counter += 12;
			}
			if (instrShort == "BGEI" || instrShort == "BLTI")
			{
				Counter += 12;
			}
			base.EnterBTypeInstruction6LabelVariable(context);
		}
		public override void EnterBTypeInstruction6LabelVariableAlt(MIPSParser.BTypeInstruction6LabelVariableAltContext context)
		{
			string instrShort = context.OPCODE_BTYPE6().GetText();
			instrShort = instrShort.ToUpper();
			if (instrShort == "BGTI" || instrShort == "BLEI")
			{
				Counter += 12;
			}
			if (instrShort == "BGEI" || instrShort == "BLTI")
			{
				Counter += 12;
			}
			base.EnterBTypeInstruction6LabelVariableAlt(context);
		}

		public override void EnterBTypeInstruction7LabelVariable(MIPSParser.BTypeInstruction7LabelVariableContext context)
		{
			Counter += 8;
			base.EnterBTypeInstruction7LabelVariable(context);
		}
		public override void EnterBTypeInstruction7LabelVariableAlt(MIPSParser.BTypeInstruction7LabelVariableAltContext context)
		{
			Counter += 8;
			base.EnterBTypeInstruction7LabelVariableAlt(context);
		}

		public override void EnterBTypeInstruction6Variable(MIPSParser.BTypeInstruction6VariableContext context)
		{
			// The same 12-byte rule applies to this form.
			string instrShort = context.OPCODE_BTYPE6().GetText();
			instrShort = instrShort.ToUpper();
			if (instrShort == "BGTI" || instrShort == "BLEI")
			{
				Counter += 12;
			}
			if (instrShort == "BGEI" || instrShort == "BLTI")
			{
				Counter += 12;
			}
			base.EnterBTypeInstruction6Variable(context);
		}
		public override void EnterBTypeInstruction6VariableAlt(MIPSParser.BTypeInstruction6VariableAltContext context)
		{
			string instrShort = context.OPCODE_BTYPE6().GetText();
			instrShort = instrShort.ToUpper();
			if (instrShort == "BGTI" || instrShort == "BLEI")
			{
				Counter += 12;
			}
			if (instrShort == "BGEI" || instrShort == "BLTI")
			{
				Counter += 12;
			}
			base.EnterBTypeInstruction6VariableAlt(context);
		}

		public override void EnterBTypeInstruction7Variable(MIPSParser.BTypeInstruction7VariableContext context)
		{
			Counter += 8;
			base.EnterBTypeInstruction7Variable(context);
		}
		public override void EnterBTypeInstruction7VariableAlt(MIPSParser.BTypeInstruction7VariableAltContext context)
		{
			Counter += 8;
			base.EnterBTypeInstruction7VariableAlt(context);
		}

		public override void EnterClearTypeInstruction(MIPSParser.ClearTypeInstructionContext context)
		{
			Counter += 4;
			base.EnterClearTypeInstruction(context);
		}

		/// <summary>
		/// Jumps, including label, register and link forms, take one word each.
		/// </summary>
		public override void EnterJTypeInstruction(MIPSParser.JTypeInstructionContext context)
		{
			Counter += 4;
			base.EnterJTypeInstruction(context);
		}

		public override void EnterJTypeInstructionLabel(MIPSParser.JTypeInstructionLabelContext context)
		{
			Counter += 4;
			base.EnterJTypeInstructionLabel(context);
		}

		public override void EnterJRTypeInstruction(MIPSParser.JRTypeInstructionContext context)
		{
			Counter += 4;
			base.EnterJRTypeInstruction(context);
		}

		public override void EnterJALRTypeInstruction(MIPSParser.JALRTypeInstructionContext context)
		{
			Counter += 4;
			base.EnterJALRTypeInstruction(context);
		}

		public override void EnterJALRTypeInstructionAlt(MIPSParser.JALRTypeInstructionAltContext context)
		{
			Counter += 4;
			base.EnterJALRTypeInstructionAlt(context);
		}

		/// <summary>
		/// Floating-point arithmetic, branch, convert and move forms take one word each.
		/// </summary>
		public override void EnterFRTypeInstruction(MIPSParser.FRTypeInstructionContext context)
		{
			Counter += 4;
			base.EnterFRTypeInstruction(context);
		}

		public override void EnterFRTypeInstruction2(MIPSParser.FRTypeInstruction2Context context)
		{
			Counter += 4;
			base.EnterFRTypeInstruction2(context);
		}

		public override void EnterFBTypeInstruction(MIPSParser.FBTypeInstructionContext context)
		{
			Counter += 4;
			base.EnterFBTypeInstruction(context);
		}

		public override void EnterFBTypeInstructionLabel(MIPSParser.FBTypeInstructionLabelContext context)
		{
			Counter += 4;
			base.EnterFBTypeInstructionLabel(context);
		}

		public override void EnterFConTypeInstruction(MIPSParser.FConTypeInstructionContext context)
		{
			Counter += 4;
			base.EnterFConTypeInstruction(context);
		}

		public override void EnterFMovTypeInstruction(MIPSParser.FMovTypeInstructionContext context)
		{
			Counter += 4;
			base.EnterFMovTypeInstruction(context);
		}
		/// <summary>
		/// Vector arithmetic, move and load/store forms take one word each, including their element
		/// and define variants.
		/// </summary>
		public override void EnterVRTypeInstruction(MIPSParser.VRTypeInstructionContext context)
		{
			Counter += 4;
			base.EnterVRTypeInstruction(context);
		}

		public override void EnterVRTypeInstructionEl(MIPSParser.VRTypeInstructionElContext context)
		{
			Counter += 4;
			base.EnterVRTypeInstructionEl(context);
		}

		public override void EnterVMovTypeInstruction(MIPSParser.VMovTypeInstructionContext context)
		{
			Counter += 4;
			base.EnterVMovTypeInstruction(context);
		}

		public override void EnterVMovTypeInstructionEl(MIPSParser.VMovTypeInstructionElContext context)
		{
			Counter += 4;
			base.EnterVMovTypeInstructionEl(context);
		}

		public override void EnterVLoadStoreInstruction(MIPSParser.VLoadStoreInstructionContext context)
		{
			Counter += 4;
			base.EnterVLoadStoreInstruction(context);
		}

		public override void EnterVLoadStoreInstructionEl(MIPSParser.VLoadStoreInstructionElContext context)
		{
			Counter += 4;
			base.EnterVLoadStoreInstructionEl(context);
		}

		public override void EnterVLoadStoreInstructionElVariable(MIPSParser.VLoadStoreInstructionElVariableContext context)
		{
			Counter += 4;
			base.EnterVLoadStoreInstructionElVariable(context);
		}

		public override void EnterVLoadStoreInstructionVariable(MIPSParser.VLoadStoreInstructionVariableContext context)
		{
			Counter += 4;
			base.EnterVLoadStoreInstructionVariable(context);
		}

		/// <summary>
		/// The TLB operations and TLB moves take one word each.
		/// </summary>
		public override void EnterTLBType(MIPSParser.TLBTypeContext context)
		{
			Counter += 4;
			base.EnterTLBType(context);
		}

		public override void EnterTLBMovType(MIPSParser.TLBMovTypeContext context)
		{
			Counter += 4;
			base.EnterTLBMovType(context);
		}
	}
}
