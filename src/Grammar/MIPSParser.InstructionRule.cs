/*
 * Parses one statement of an assembly-style grammar into a typed parse-tree node. The statement
 * can be a register, immediate, branch, jump, trap, floating-point, vector or TLB form, a label or
 * variable definition, or a data or layout form such as include, org, ascii, numeric, align, skip,
 * hexwrite or nop. The single instruction method asks the ANTLR adaptive predictor which of its 89
 * alternatives fits the upcoming tokens. It then swaps in the context subtype for that alternative
 * and consumes that form's tokens and operand sub-rules in a fixed order. Operand sub-rules such
 * as rd, rs, rt, imm, varname, labelname and branchoffset run on this same parser and attach under
 * the chosen context. Syntax errors anywhere in the rule are recorded on the returned context,
 * reported and recovered from, and ExitRule runs on every path before the method returns.
 */
namespace MiviVex.Grammar {
    using System;
    using Antlr4.Runtime;
    using Antlr4.Runtime.Atn;
    using Antlr4.Runtime.Misc;
    using DFA = Antlr4.Runtime.Dfa.DFA;

    public partial class MIPSParser : Parser {
        /// <summary>
        /// Consumes exactly the tokens of one statement form and returns its context. On success,
        /// the context's runtime type tells which form matched, so a consumer must test for the
        /// subtype rather than rely on InstructionContext alone. If prediction finds no viable
        /// alternative, it throws before any subtype is created. The catch block then records the
        /// error on the plain base context, and that base context is what comes back. If a Match
        /// fails partway through a form, the returned context is that form's subtype, carrying the
        /// exception.
        /// </summary>
        [RuleVersion(0)]
        public InstructionContext instruction() {
            // The context is parented on the caller's current context _ctx and remembers the
            // invoking State. Error recovery uses that invoking state to work out which tokens may
            // follow this rule.
            InstructionContext _localctx = new InstructionContext(_ctx, State);
            // EnterRule makes _localctx the current context, so every token consumed afterwards
            // attaches here. It must come before any Match, and it is balanced by ExitRule in the
            // finally block.
            EnterRule(_localctx, 2, RULE_instruction);
            try {
                // Setting State before predicting means a failed prediction is reported and
                // recovered from at this decision point, not at a stale position.
                State = 557;
                // AdaptivePredict looks ahead without consuming input and returns an alternative
                // number in 1 to 89. Many forms share an opcode token and differ only in later
                // operands, so the choice can depend on tokens far past the opcode. For example,
                // OPCODE_ALIGN imm and OPCODE_ALIGN imm COMMA imm are separate alternatives. When
                // lookahead cannot separate two alternatives, ANTLR settles on the lower-numbered
                // one.
                int la_ = Interpreter.AdaptivePredict(_input, 2, _ctx);
                // Every case follows one pattern: replace _localctx with the labelled subtype,
                // then call EnterOuterAlt with the same number, then match tokens and call operand
                // sub-rules left to right. The State assignment before each step keeps error
                // messages and recovery pointing at the step being parsed.
                switch (la_) {
                case 1:
                    // Creating the labelled subtype before EnterOuterAlt matters. EnterOuterAlt
                    // makes the new object the current context, so matched tokens and sub-rule
                    // results hang on the subtype and not on the discarded base context. This form
                    // is a destination register followed by rs and rt.
                    _localctx = new RTypeInstructionContext(_localctx);
                    EnterOuterAlt(_localctx, 1);
            {
            State = 53; Match(OPCODE_RTYPE);
            State = 54; rd();
            State = 55; Match(COMMA);
            State = 56; rs();
            State = 57; Match(COMMA);
            State = 58; rt();
            }
                    break;

                case 2:
                    // This has the same three-register shape as case 1, but the text lists rt
                    // before rs. The distinct OPCODE_RESER token and subtype are what let later
                    // stages recover the right operand order.
                    _localctx = new RTypeReservedInstructionContext(_localctx);
                    EnterOuterAlt(_localctx, 2);
            {
            State = 60; Match(OPCODE_RESER);
            State = 61; rd();
            State = 62; Match(COMMA);
            State = 63; rt();
            State = 64; Match(COMMA);
            State = 65; rs();
            }
                    break;

                case 3:
                    // Two source registers, rs then rt, with no destination operand.
                    _localctx = new MulDivInstructionContext(_localctx);
                    EnterOuterAlt(_localctx, 3);
            {
            State = 67; Match(OPCODE_RTYPE2);
            State = 68; rs();
            State = 69; Match(COMMA);
            State = 70; rt();
            }
                    break;

                case 4:
                    // A destination, one source register rt, and an immediate as the third
                    // operand. Compare case 9, which has rt, rs, imm under a different opcode
                    // token.
                    _localctx = new ShiftTypeInstructionContext(_localctx);
                    EnterOuterAlt(_localctx, 4);
            {
            State = 72; Match(OPCODE_SHIFT);
            State = 73; rd();
            State = 74; Match(COMMA);
            State = 75; rt();
            State = 76; Match(COMMA);
            State = 77; imm();
            }
                    break;

                case 5:
                    // The two registers come in rt, rd order, the reverse of the rd-first forms
                    // above.
                    _localctx = new ControlTypeInstructionContext(_localctx);
                    EnterOuterAlt(_localctx, 5);
            {
            State = 79; Match(OPCODE_CTRL);
            State = 80; rt();
            State = 81; Match(COMMA);
            State = 82; rd();
            }
                    break;

                case 6:
                    // Cases 6 and 7 are single-token statements: only the opcode is matched and no
                    // operand rule runs.
                    _localctx = new CLTypeInstructionContext(_localctx);
                    EnterOuterAlt(_localctx, 6);
            {
            State = 84; Match(OPCODE_CLTYPE);
            }
                    break;

                case 7:
                    _localctx = new SyncTypeInstructionContext(_localctx);
                    EnterOuterAlt(_localctx, 7);
            {
            State = 85; Match(OPCODE_SYNCTYPE);
            }
                    break;

                case 8:
                    _localctx = new ClearTypeInstructionContext(_localctx);
                    // A single register operand, parsed with the rt rule.
                    EnterOuterAlt(_localctx, 8);
            {
            State = 86; Match(OPCODE_CLATYPE);
            State = 87; rt();
            }
                    break;

                case 9:
                    // Immediate form rt, rs, imm. Case 13 uses the same opcode and registers but
                    // has T__0 followed by varname where imm sits here. The predictor can only
                    // tell the two apart at the third operand.
                    _localctx = new ITypeInstructionContext(_localctx);
                    EnterOuterAlt(_localctx, 9);
            {
            State = 88; Match(OPCODE_ITYPE);
            State = 89; rt();
            State = 90; Match(COMMA);
            State = 91; rs();
            State = 92; Match(COMMA);
            State = 93; imm();
            }
                    break;

                case 10:
                    // Base-plus-offset form: rt, COMMA, an immediate offset, then the base
                    // register enclosed between T__1 and T__3. The @ prefix on base is required
                    // because base is a C# keyword.
                    _localctx = new BaseTypeInstructionContext(_localctx);
                    EnterOuterAlt(_localctx, 10);
            {
            State = 95; Match(OPCODE_BASE);
            State = 96; rt();
            State = 97; Match(COMMA);
            State = 98; imm();
            State = 99; Match(T__1);
            State = 100; @base();
            State = 101; Match(T__3);
            }
                    break;

                case 11:
                    _localctx = new BaseUnsignedTypeInstructionContext(_localctx);
                    // Same layout as case 10, but under the OPCODE_BASE2 token, producing its own
                    // subtype.
                    EnterOuterAlt(_localctx, 11);
            {
            State = 103; Match(OPCODE_BASE2);
            State = 104; rt();
            State = 105; Match(COMMA);
            State = 106; imm();
            State = 107; Match(T__1);
            State = 108; @base();
            State = 109; Match(T__3);
            }
                    break;

                case 12:
                    _localctx = new LuiTypeInstructionContext(_localctx);
                    // A register plus an immediate, with no source register between them.
                    EnterOuterAlt(_localctx, 12);
            {
            State = 111; Match(OPCODE_LUITYPE);
            State = 112; rt();
            State = 113; Match(COMMA);
            State = 114; imm();
            }
                    break;

                case 13:
                    // Variable counterpart of case 9: T__0 followed by varname replaces the
                    // immediate, while both registers stay in the same order.
                    _localctx = new ITypeInstructionVariableContext(_localctx);
                    EnterOuterAlt(_localctx, 13);
            {
            State = 116; Match(OPCODE_ITYPE);
            State = 117; rt();
            State = 118; Match(COMMA);
            State = 119; rs();
            State = 120; Match(COMMA);
            State = 121; Match(T__0);
            State = 122; varname();
            }
                    break;

                case 14:
                    // Variable counterpart of case 10: the offset becomes T__0 varname, and the
                    // base register still follows between T__1 and T__3.
                    _localctx = new BaseTypeInstructionVariableContext(_localctx);
                    EnterOuterAlt(_localctx, 14);
            {
            State = 124; Match(OPCODE_BASE);
            State = 125; rt();
            State = 126; Match(COMMA);
            State = 127; Match(T__0);
            State = 128; varname();
            State = 129; Match(T__1);
            State = 130; @base();
            State = 131; Match(T__3);
            }
                    break;

                case 15:
                    // Variable counterpart of case 12, sharing OPCODE_LUITYPE. The predictor picks
                    // it when T__0 follows the COMMA.
                    _localctx = new LuiTypeInstructionVariableContext(_localctx);
                    EnterOuterAlt(_localctx, 15);
            {
            State = 133; Match(OPCODE_LUITYPE);
            State = 134; rt();
            State = 135; Match(COMMA);
            State = 136; Match(T__0);
            State = 137; varname();
            }
                    break;

                case 16:
                    // Cases 16 and 17 share OPCODE_LITYPE and differ only in whether the value is
                    // an imm or T__0 followed by varname.
                    _localctx = new LITypeInstructionContext(_localctx);
                    EnterOuterAlt(_localctx, 16);
            {
            State = 139; Match(OPCODE_LITYPE);
            State = 140; rt();
            State = 141; Match(COMMA);
            State = 142; imm();
            }
                    break;

                case 17:
                    _localctx = new LITypeInstructionVariableContext(_localctx);
                    EnterOuterAlt(_localctx, 17);
            {
            State = 144; Match(OPCODE_LITYPE);
            State = 145; rt();
            State = 146; Match(COMMA);
            State = 147; Match(T__0);
            State = 148; varname();
            }
                    break;

                case 18:
                    // Register-to-register form, with rd before rt.
                    _localctx = new MOVTypeInstructionContext(_localctx);
                    EnterOuterAlt(_localctx, 18);
            {
            State = 150; Match(OPCODE_MOVTYPE);
            State = 151; rd();
            State = 152; Match(COMMA);
            State = 153; rt();
            }
                    break;

                case 19:
                    // Cases 19 and 20 each take one register. It is parsed as rd after
                    // OPCODE_HILOTYPE and as rs after OPCODE_HILOTYPE2, so the sub-rule used
                    // records which field the register fills.
                    _localctx = new HILOTypeInstructionContext(_localctx);
                    EnterOuterAlt(_localctx, 19);
            {
            State = 155; Match(OPCODE_HILOTYPE);
            State = 156; rd();
            }
                    break;

                case 20:
                    _localctx = new HILOType2InstructionContext(_localctx);
                    EnterOuterAlt(_localctx, 20);
            {
            State = 157; Match(OPCODE_HILOTYPE2);
            State = 158; rs();
            }
                    break;

                case 21:
                    // Same rt, rs, imm shape as case 9 under its own opcode token. Case 22 is its
                    // variable counterpart, with T__0 varname as the last operand.
                    _localctx = new SubiTypeInstructionContext(_localctx);
                    EnterOuterAlt(_localctx, 21);
            {
            State = 159; Match(OPCODE_SUBI);
            State = 160; rt();
            State = 161; Match(COMMA);
            State = 162; rs();
            State = 163; Match(COMMA);
            State = 164; imm();
            }
                    break;

                case 22:
                    _localctx = new SubiTypeInstructionVariableContext(_localctx);
                    EnterOuterAlt(_localctx, 22);
            {
            State = 166; Match(OPCODE_SUBI);
            State = 167; rt();
            State = 168; Match(COMMA);
            State = 169; rs();
            State = 170; Match(COMMA);
            State = 171; Match(T__0);
            State = 172; varname();
            }
                    break;

                case 23:
                    // The branch forms run from here to case 50. Cases 23 to 32 end in a numeric
                    // branchoffset. From case 33 on, a labelname or a varname replaces an operand.
                    // Forms that share every token up to the last operand force the predictor to
                    // scan the whole operand list before it picks one.
                    _localctx = new BTypeInstructionContext(_localctx);
                    EnterOuterAlt(_localctx, 23);
            {
            State = 174; Match(OPCODE_BTYPE);
            State = 175; rs();
            State = 176; Match(COMMA);
            State = 177; rt();
            State = 178; Match(COMMA);
            State = 179; branchoffset();
            }
                    break;

                case 24:
                    // One register, then the branch offset.
                    _localctx = new BTypeInstruction2Context(_localctx);
                    EnterOuterAlt(_localctx, 24);
            {
            State = 181; Match(OPCODE_BTYPE2);
            State = 182; rs();
            State = 183; Match(COMMA);
            State = 184; branchoffset();
            }
                    break;

                case 25:
                    // Cases 25 and 26 share OPCODE_BTYPE3. Case 25 has three registers (rd, rs,
                    // rt) before the offset, and case 26 has two (rs, rt). The predictor separates
                    // them by how many operands precede the offset.
                    _localctx = new BTypeInstruction3Context(_localctx);
                    EnterOuterAlt(_localctx, 25);
            {
            State = 186; Match(OPCODE_BTYPE3);
            State = 187; rd();
            State = 188; Match(COMMA);
            State = 189; rs();
            State = 190; Match(COMMA);
            State = 191; rt();
            State = 192; Match(COMMA);
            State = 193; branchoffset();
            }
                    break;

                case 26:
                    _localctx = new BTypeInstruction3AltContext(_localctx);
                    EnterOuterAlt(_localctx, 26);
            {
            State = 195; Match(OPCODE_BTYPE3);
            State = 196; rs();
            State = 197; Match(COMMA);
            State = 198; rt();
            State = 199; Match(COMMA);
            State = 200; branchoffset();
            }
                    break;

                case 27:
                    // The offset alone follows the opcode.
                    _localctx = new BTypeInstruction4Context(_localctx);
                    EnterOuterAlt(_localctx, 27);
            {
            State = 202; Match(OPCODE_BTYPE4);
            State = 203; branchoffset();
            }
                    break;

                case 28:
                    // Register rs, then the offset.
                    _localctx = new BTypeInstruction5Context(_localctx);
                    EnterOuterAlt(_localctx, 28);
            {
            State = 204; Match(OPCODE_BTYPE5);
            State = 205; rs();
            State = 206; Match(COMMA);
            State = 207; branchoffset();
            }
                    break;

                case 29:
                    // Cases 29 and 30 share OPCODE_BTYPE6, with an immediate between the registers
                    // and the offset; case 29 has an extra leading rd. Cases 31 and 32 repeat the
                    // same pair for OPCODE_BTYPE7.
                    _localctx = new BTypeInstruction6Context(_localctx);
                    EnterOuterAlt(_localctx, 29);
            {
            State = 209; Match(OPCODE_BTYPE6);
            State = 210; rd();
            State = 211; Match(COMMA);
            State = 212; rs();
            State = 213; Match(COMMA);
            State = 214; imm();
            State = 215; Match(COMMA);
            State = 216; branchoffset();
            }
                    break;

                case 30:
                    _localctx = new BTypeInstruction6AltContext(_localctx);
                    EnterOuterAlt(_localctx, 30);
            {
            State = 218; Match(OPCODE_BTYPE6);
            State = 219; rs();
            State = 220; Match(COMMA);
            State = 221; imm();
            State = 222; Match(COMMA);
            State = 223; branchoffset();
            }
                    break;

                case 31:
                    // Same rd, rs, imm, offset layout as case 29, but under OPCODE_BTYPE7.
                    _localctx = new BTypeInstruction7Context(_localctx);
                    EnterOuterAlt(_localctx, 31);
            {
            State = 225; Match(OPCODE_BTYPE7);
            State = 226; rd();
            State = 227; Match(COMMA);
            State = 228; rs();
            State = 229; Match(COMMA);
            State = 230; imm();
            State = 231; Match(COMMA);
            State = 232; branchoffset();
            }
                    break;

                case 32:
                    // Mirrors case 30 for OPCODE_BTYPE7: rs, imm, offset, with no rd.
                    _localctx = new BTypeInstruction7AltContext(_localctx);
                    EnterOuterAlt(_localctx, 32);
            {
            State = 234; Match(OPCODE_BTYPE7);
            State = 235; rs();
            State = 236; Match(COMMA);
            State = 237; imm();
            State = 238; Match(COMMA);
            State = 239; branchoffset();
            }
                    break;

                case 33:
                    // Label-target counterparts of cases 23 to 30 follow in the same order, each
                    // swapping branchoffset for labelname. Each is numbered ten higher: case 25
                    // becomes 35, and case 29 becomes 39. The label forms of cases 31 and 32 come
                    // later, as 45 and 46.
                    _localctx = new BTypeInstructionLabelContext(_localctx);
                    EnterOuterAlt(_localctx, 33);
            {
            State = 241; Match(OPCODE_BTYPE);
            State = 242; rs();
            State = 243; Match(COMMA);
            State = 244; rt();
            State = 245; Match(COMMA);
            State = 246; labelname();
            }
                    break;

                case 34:
                    // Label counterpart of case 24.
                    _localctx = new BTypeInstruction2LabelContext(_localctx);
                    EnterOuterAlt(_localctx, 34);
            {
            State = 248; Match(OPCODE_BTYPE2);
            State = 249; rs();
            State = 250; Match(COMMA);
            State = 251; labelname();
            }
                    break;

                case 35:
                    _localctx = new BTypeInstruction3LabelContext(_localctx);
                    // Label counterpart of case 25, with three registers.
                    EnterOuterAlt(_localctx, 35);
            {
            State = 253; Match(OPCODE_BTYPE3);
            State = 254; rd();
            State = 255; Match(COMMA);
            State = 256; rs();
            State = 257; Match(COMMA);
            State = 258; rt();
            State = 259; Match(COMMA);
            State = 260; labelname();
            }
                    break;

                case 36:
                    _localctx = new BTypeInstruction3LabelAltContext(_localctx);
                    // Label counterpart of case 26, with two registers.
                    EnterOuterAlt(_localctx, 36);
            {
            State = 262; Match(OPCODE_BTYPE3);
            State = 263; rs();
            State = 264; Match(COMMA);
            State = 265; rt();
            State = 266; Match(COMMA);
            State = 267; labelname();
            }
                    break;

                case 37:
                    // Label counterpart of case 27: the opcode followed only by a label.
                    _localctx = new BTypeInstruction4LabelContext(_localctx);
                    EnterOuterAlt(_localctx, 37);
            {
            State = 269; Match(OPCODE_BTYPE4);
            State = 270; labelname();
            }
                    break;

                case 38:
                    // Label counterpart of case 28.
                    _localctx = new BTypeInstruction5LabelContext(_localctx);
                    EnterOuterAlt(_localctx, 38);
            {
            State = 271; Match(OPCODE_BTYPE5);
            State = 272; rs();
            State = 273; Match(COMMA);
            State = 274; labelname();
            }
                    break;

                case 39:
                    // Label counterpart of case 29.
                    _localctx = new BTypeInstruction6LabelContext(_localctx);
                    EnterOuterAlt(_localctx, 39);
            {
            State = 276; Match(OPCODE_BTYPE6);
            State = 277; rd();
            State = 278; Match(COMMA);
            State = 279; rs();
            State = 280; Match(COMMA);
            State = 281; imm();
            State = 282; Match(COMMA);
            State = 283; labelname();
            }
                    break;

                case 40:
                    // Label counterpart of case 30.
                    _localctx = new BTypeInstruction6LabelAltContext(_localctx);
                    EnterOuterAlt(_localctx, 40);
            {
            State = 285; Match(OPCODE_BTYPE6);
            State = 286; rs();
            State = 287; Match(COMMA);
            State = 288; imm();
            State = 289; Match(COMMA);
            State = 290; labelname();
            }
                    break;

                case 41:
                    // Cases 41 to 44 put T__0 varname where OPCODE_BTYPE6 otherwise takes an
                    // immediate, covering four combinations. The rd operand is either present or
                    // absent, and the target is either branchoffset or labelname. Cases 47 to 50
                    // cover the same four combinations for OPCODE_BTYPE7.
                    _localctx = new BTypeInstruction6VariableContext(_localctx);
                    EnterOuterAlt(_localctx, 41);
            {
            State = 292; Match(OPCODE_BTYPE6);
            State = 293; rd();
            State = 294; Match(COMMA);
            State = 295; rs();
            State = 296; Match(COMMA);
            State = 297; Match(T__0);
            State = 298; varname();
            State = 299; Match(COMMA);
            State = 300; branchoffset();
            }
                    break;

                case 42:
                    // Case 41 without its leading rd.
                    _localctx = new BTypeInstruction6VariableAltContext(_localctx);
                    EnterOuterAlt(_localctx, 42);
            {
            State = 302; Match(OPCODE_BTYPE6);
            State = 303; rs();
            State = 304; Match(COMMA);
            State = 305; Match(T__0);
            State = 306; varname();
            State = 307; Match(COMMA);
            State = 308; branchoffset();
            }
                    break;

                case 43:
                    // Case 41 with labelname as the target.
                    _localctx = new BTypeInstruction6LabelVariableContext(_localctx);
                    EnterOuterAlt(_localctx, 43);
            {
            State = 310; Match(OPCODE_BTYPE6);
            State = 311; rd();
            State = 312; Match(COMMA);
            State = 313; rs();
            State = 314; Match(COMMA);
            State = 315; Match(T__0);
            State = 316; varname();
            State = 317; Match(COMMA);
            State = 318; labelname();
            }
                    break;

                case 44:
                    // Case 43 without its leading rd.
                    _localctx = new BTypeInstruction6LabelVariableAltContext(_localctx);
                    EnterOuterAlt(_localctx, 44);
            {
            State = 320; Match(OPCODE_BTYPE6);
            State = 321; rs();
            State = 322; Match(COMMA);
            State = 323; Match(T__0);
            State = 324; varname();
            State = 325; Match(COMMA);
            State = 326; labelname();
            }
                    break;

                case 45:
                    // Label-target forms of cases 31 and 32. Cases 45 and 46 differ from each
                    // other only in the leading rd.
                    _localctx = new BTypeInstruction7LabelContext(_localctx);
                    EnterOuterAlt(_localctx, 45);
            {
            State = 328; Match(OPCODE_BTYPE7);
            State = 329; rd();
            State = 330; Match(COMMA);
            State = 331; rs();
            State = 332; Match(COMMA);
            State = 333; imm();
            State = 334; Match(COMMA);
            State = 335; labelname();
            }
                    break;

                case 46:
                    // Case 45 without its leading rd.
                    _localctx = new BTypeInstruction7LabelAltContext(_localctx);
                    EnterOuterAlt(_localctx, 46);
            {
            State = 337; Match(OPCODE_BTYPE7);
            State = 338; rs();
            State = 339; Match(COMMA);
            State = 340; imm();
            State = 341; Match(COMMA);
            State = 342; labelname();
            }
                    break;

                case 47:
                    // Case 47 is case 31 with T__0 varname in place of imm.
                    _localctx = new BTypeInstruction7VariableContext(_localctx);
                    EnterOuterAlt(_localctx, 47);
            {
            State = 344; Match(OPCODE_BTYPE7);
            State = 345; rd();
            State = 346; Match(COMMA);
            State = 347; rs();
            State = 348; Match(COMMA);
            State = 349; Match(T__0);
            State = 350; varname();
            State = 351; Match(COMMA);
            State = 352; branchoffset();
            }
                    break;

                case 48:
                    // Case 47 without its leading rd.
                    _localctx = new BTypeInstruction7VariableAltContext(_localctx);
                    EnterOuterAlt(_localctx, 48);
            {
            State = 354; Match(OPCODE_BTYPE7);
            State = 355; rs();
            State = 356; Match(COMMA);
            State = 357; Match(T__0);
            State = 358; varname();
            State = 359; Match(COMMA);
            State = 360; branchoffset();
            }
                    break;

                case 49:
                    // Case 47 with labelname as the target.
                    _localctx = new BTypeInstruction7LabelVariableContext(_localctx);
                    EnterOuterAlt(_localctx, 49);
            {
            State = 362; Match(OPCODE_BTYPE7);
            State = 363; rd();
            State = 364; Match(COMMA);
            State = 365; rs();
            State = 366; Match(COMMA);
            State = 367; Match(T__0);
            State = 368; varname();
            State = 369; Match(COMMA);
            State = 370; labelname();
            }
                    break;

                case 50:
                    // Case 49 without its leading rd.
                    _localctx = new BTypeInstruction7LabelVariableAltContext(_localctx);
                    EnterOuterAlt(_localctx, 50);
            {
            State = 372; Match(OPCODE_BTYPE7);
            State = 373; rs();
            State = 374; Match(COMMA);
            State = 375; Match(T__0);
            State = 376; varname();
            State = 377; Match(COMMA);
            State = 378; labelname();
            }
                    break;

                case 51:
                    // Cases 51, 55 and 56 all start with OPCODE_JTYPE and differ only in the
                    // target: the target rule, a labelname, or T__0 followed by varname.
                    _localctx = new JTypeInstructionContext(_localctx);
                    EnterOuterAlt(_localctx, 51);
            {
            State = 380; Match(OPCODE_JTYPE);
            State = 381; target();
            }
                    break;

                case 52:
                    // A single register operand, parsed with the rs rule.
                    _localctx = new JRTypeInstructionContext(_localctx);
                    EnterOuterAlt(_localctx, 52);
            {
            State = 382; Match(OPCODE_JTYPE2);
            State = 383; rs();
            }
                    break;

                case 53:
                    // Cases 53 and 54 share OPCODE_JTYPE3. Case 53 takes rd COMMA rs and case 54
                    // takes rs alone, so the choice depends on what follows the first register.
                    _localctx = new JALRTypeInstructionContext(_localctx);
                    EnterOuterAlt(_localctx, 53);
            {
            State = 384; Match(OPCODE_JTYPE3);
            State = 385; rd();
            State = 386; Match(COMMA);
            State = 387; rs();
            }
                    break;

                case 54:
                    _localctx = new JALRTypeInstructionAltContext(_localctx);
                    EnterOuterAlt(_localctx, 54);
            {
            State = 389; Match(OPCODE_JTYPE3);
            State = 390; rs();
            }
                    break;

                case 55:
                    // Label target for OPCODE_JTYPE.
                    _localctx = new JTypeInstructionLabelContext(_localctx);
                    EnterOuterAlt(_localctx, 55);
            {
            State = 391; Match(OPCODE_JTYPE);
            State = 392; labelname();
            }
                    break;

                case 56:
                    // Variable target for OPCODE_JTYPE: T__0 followed by varname.
                    _localctx = new JTypeInstructionVariableContext(_localctx);
                    EnterOuterAlt(_localctx, 56);
            {
            State = 393; Match(OPCODE_JTYPE);
            State = 394; Match(T__0);
            State = 395; varname();
            }
                    break;

                case 57:
                    // Cases 57 and 58 share OPCODE_TRAP, ending in either an immediate or T__0
                    // varname. Case 59 uses a separate opcode and compares two registers.
                    _localctx = new TrapTypeInstructionContext(_localctx);
                    EnterOuterAlt(_localctx, 57);
            {
            State = 396; Match(OPCODE_TRAP);
            State = 397; rs();
            State = 398; Match(COMMA);
            State = 399; imm();
            }
                    break;

                case 58:
                    _localctx = new TrapTypeInstructionVariableContext(_localctx);
                    EnterOuterAlt(_localctx, 58);
            {
            State = 401; Match(OPCODE_TRAP);
            State = 402; rs();
            State = 403; Match(COMMA);
            State = 404; Match(T__0);
            State = 405; varname();
            }
                    break;

                case 59:
                    // Two registers, rs then rt, under OPCODE_TRAP2.
                    _localctx = new TrapTypeInstruction2Context(_localctx);
                    EnterOuterAlt(_localctx, 59);
            {
            State = 407; Match(OPCODE_TRAP2);
            State = 408; rs();
            State = 409; Match(COMMA);
            State = 410; rt();
            }
                    break;

                case 60:
                    // The floating-register forms start here. This one takes two operands, fd and
                    // fs; case 61 takes three, fd, fs and ft, under a different opcode token.
                    _localctx = new FRTypeInstruction2Context(_localctx);
                    EnterOuterAlt(_localctx, 60);
            {
            State = 412; Match(OPCODE_FRTYPE2);
            State = 413; fd();
            State = 414; Match(COMMA);
            State = 415; fs();
            }
                    break;

                case 61:
                    // Three floating registers, with the destination first.
                    _localctx = new FRTypeInstructionContext(_localctx);
                    EnterOuterAlt(_localctx, 61);
            {
            State = 417; Match(OPCODE_FRTYPE);
            State = 418; fd();
            State = 419; Match(COMMA);
            State = 420; fs();
            State = 421; Match(COMMA);
            State = 422; ft();
            }
                    break;

                case 62:
                    // Two floating registers, fs and ft, with no destination.
                    _localctx = new FConTypeInstructionContext(_localctx);
                    EnterOuterAlt(_localctx, 62);
            {
            State = 424; Match(OPCODE_CONTYPE);
            State = 425; fs();
            State = 426; Match(COMMA);
            State = 427; ft();
            }
                    break;

                case 63:
                    // Mixes one general register, rt, with one floating register, fs.
                    _localctx = new FMovTypeInstructionContext(_localctx);
                    EnterOuterAlt(_localctx, 63);
            {
            State = 429; Match(OPCODE_FMOVTYPE);
            State = 430; rt();
            State = 431; Match(COMMA);
            State = 432; fs();
            }
                    break;

                case 64:
                    // Cases 64 and 65 share OPCODE_FBTYPE and differ only in the target: a
                    // branchoffset or a labelname.
                    _localctx = new FBTypeInstructionContext(_localctx);
                    EnterOuterAlt(_localctx, 64);
            {
            State = 434; Match(OPCODE_FBTYPE);
            State = 435; branchoffset();
            }
                    break;

                case 65:
                    _localctx = new FBTypeInstructionLabelContext(_localctx);
                    EnterOuterAlt(_localctx, 65);
            {
            State = 436; Match(OPCODE_FBTYPE);
            State = 437; labelname();
            }
                    break;

                case 66:
                    // HEXWRITE_OPC followed by whatever the rawhex sub-rule accepts.
                    _localctx = new HexWriteInstructionContext(_localctx);
                    EnterOuterAlt(_localctx, 66);
            {
            State = 438; Match(HEXWRITE_OPC);
            State = 439; rawhex();
            }
                    break;

                case 67:
                    // No opcode token: a TEXT token directly followed by LABELD is what selects
                    // this form.
                    _localctx = new LabelDefinitionContext(_localctx);
                    EnterOuterAlt(_localctx, 67);
            {
            State = 440; Match(TEXT);
            State = 441; Match(LABELD);
            }
                    break;

                case 68:
                    // Variable definition: a TEXT token enclosed by T__2 and T__4, then LABELD and
                    // the value as an imm. The same two tokens enclose ELEM in the
                    // element-selector forms, cases 70, 72, 74 and 76.
                    _localctx = new VariableDefinitionContext(_localctx);
                    EnterOuterAlt(_localctx, 68);
            {
            State = 442; Match(T__2);
            State = 443; Match(TEXT);
            State = 444; Match(T__4);
            State = 445; Match(LABELD);
            State = 446; imm();
            }
                    break;

                case 69:
                    // Cases 69 and 70 are three vector registers. Case 70 adds T__2 ELEM T__4
                    // after vt, so the predictor must look beyond the last register.
                    _localctx = new VRTypeInstructionContext(_localctx);
                    EnterOuterAlt(_localctx, 69);
            {
            State = 447; Match(OPCODE_VR);
            State = 448; vd();
            State = 449; Match(COMMA);
            State = 450; vs();
            State = 451; Match(COMMA);
            State = 452; vt();
            }
                    break;

                case 70:
                    _localctx = new VRTypeInstructionElContext(_localctx);
                    EnterOuterAlt(_localctx, 70);
            {
            State = 454; Match(OPCODE_VR);
            State = 455; vd();
            State = 456; Match(COMMA);
            State = 457; vs();
            State = 458; Match(COMMA);
            State = 459; vt();
            State = 460; Match(T__2);
            State = 461; Match(ELEM);
            State = 462; Match(T__4);
            }
                    break;

                case 71:
                    // Cases 71 and 72 pair a general register rt with a vector register vd; case
                    // 72 adds the element selector after vd.
                    _localctx = new VMovTypeInstructionContext(_localctx);
                    EnterOuterAlt(_localctx, 71);
            {
            State = 464; Match(OPCODE_VRMOV);
            State = 465; rt();
            State = 466; Match(COMMA);
            State = 467; vd();
            }
                    break;

                case 72:
                    _localctx = new VMovTypeInstructionElContext(_localctx);
                    EnterOuterAlt(_localctx, 72);
            {
            State = 469; Match(OPCODE_VRMOV);
            State = 470; rt();
            State = 471; Match(COMMA);
            State = 472; vd();
            State = 473; Match(T__2);
            State = 474; Match(ELEM);
            State = 475; Match(T__4);
            }
                    break;

                case 73:
                    // Cases 73 to 76 are vector base-addressed forms: plain, with an element
                    // selector after vt, with a varname offset, and with both. The selector always
                    // comes before the COMMA, and the offset comes after it.
                    _localctx = new VLoadStoreInstructionContext(_localctx);
                    EnterOuterAlt(_localctx, 73);
            {
            State = 477; Match(OPCODE_LOADSTORE);
            State = 478; vt();
            State = 479; Match(COMMA);
            State = 480; imm();
            State = 481; Match(T__1);
            State = 482; @base();
            State = 483; Match(T__3);
            }
                    break;

                case 74:
                    _localctx = new VLoadStoreInstructionElContext(_localctx);
                    EnterOuterAlt(_localctx, 74);
            {
            State = 485; Match(OPCODE_LOADSTORE);
            State = 486; vt();
            State = 487; Match(T__2);
            State = 488; Match(ELEM);
            State = 489; Match(T__4);
            State = 490; Match(COMMA);
            State = 491; imm();
            State = 492; Match(T__1);
            State = 493; @base();
            State = 494; Match(T__3);
            }
                    break;

                case 75:
                    _localctx = new VLoadStoreInstructionVariableContext(_localctx);
                    EnterOuterAlt(_localctx, 75);
            {
            State = 496; Match(OPCODE_LOADSTORE);
            State = 497; vt();
            State = 498; Match(COMMA);
            State = 499; Match(T__0);
            State = 500; varname();
            State = 501; Match(T__1);
            State = 502; @base();
            State = 503; Match(T__3);
            }
                    break;

                case 76:
                    _localctx = new VLoadStoreInstructionElVariableContext(_localctx);
                    EnterOuterAlt(_localctx, 76);
            {
            State = 505; Match(OPCODE_LOADSTORE);
            State = 506; vt();
            State = 507; Match(T__2);
            State = 508; Match(ELEM);
            State = 509; Match(T__4);
            State = 510; Match(COMMA);
            State = 511; Match(T__0);
            State = 512; varname();
            State = 513; Match(T__1);
            State = 514; @base();
            State = 515; Match(T__3);
            }
                    break;

                case 77:
                    // A single-token statement.
                    _localctx = new TLBTypeContext(_localctx);
                    EnterOuterAlt(_localctx, 77);
            {
            State = 517; Match(OPCODE_TLB);
            }
                    break;

                case 78:
                    // A register rd and a ts operand.
                    _localctx = new TLBMovTypeContext(_localctx);
                    EnterOuterAlt(_localctx, 78);
            {
            State = 518; Match(OPCODE_TLBMOV);
            State = 519; rd();
            State = 520; Match(COMMA);
            State = 521; ts();
            }
                    break;

                case 79:
                    // Cases 79, 81, 82 and 83 all take one ascii sub-rule operand after their own
                    // opcode token.
                    _localctx = new IncludeTypeInstructionContext(_localctx);
                    EnterOuterAlt(_localctx, 79);
            {
            State = 523; Match(OPCODE_INCLUDE);
            State = 524; ascii();
            }
                    break;

                case 80:
                    // Reuses the target rule that case 51 also uses.
                    _localctx = new ORGTypeInstructionContext(_localctx);
                    EnterOuterAlt(_localctx, 80);
            {
            State = 525; Match(OPCODE_ORGTYPE);
            State = 526; target();
            }
                    break;

                case 81:
                    _localctx = new ASCIITypeInstructionContext(_localctx);
                    EnterOuterAlt(_localctx, 81);
            {
            State = 527; Match(OPCODE_ASCII);
            State = 528; ascii();
            }
                    break;

                case 82:
                    _localctx = new ASCIIZTypeInstructionContext(_localctx);
                    EnterOuterAlt(_localctx, 82);
            {
            State = 529; Match(OPCODE_ASCIIZ);
            State = 530; ascii();
            }
                    break;

                case 83:
                    _localctx = new IncBinTypeInstructionContext(_localctx);
                    EnterOuterAlt(_localctx, 83);
            {
            State = 531; Match(OPCODE_INCBIN);
            State = 532; ascii();
            }
                    break;

                case 84:
                    // An opcode followed by one or more imm values separated by COMMA. The first
                    // imm is mandatory, and the loop below takes any further ones.
                    _localctx = new NumericTypeInstructionContext(_localctx);
                    EnterOuterAlt(_localctx, 84);
            {
            State = 533; Match(OPCODE_NUMERIC);
            State = 534; imm();
            // Sync lets the error strategy check the upcoming token at the loop entry and
            // resynchronise before the loop decision.
            State = 539;
            _errHandler.Sync(this);
            // Decision 1 returns 1 to take another COMMA imm pair and 2 to stop; 0 also ends the
            // loop. For OPCODE_NUMERIC imm COMMA imm COMMA imm, the body runs twice and the third
            // prediction stops the loop.
            int _alt = Interpreter.AdaptivePredict(_input, 1, _ctx);
            while (_alt != 2 && _alt != 0) {
                if (_alt == 1) {
                {
                {
                State = 535; Match(COMMA);
                State = 536; imm();
                }
                }
                }
                // The State is reset to the loop decision before each re-prediction, so an error
                // there is reported at the loop and not inside the last element.
                State = 541;
                _errHandler.Sync(this);
                _alt = Interpreter.AdaptivePredict(_input, 1, _ctx);
            }
            }
                    break;

                case 85:
                    // Cases 85 and 86 share OPCODE_ALIGN. A second COMMA imm is consumed only when
                    // the predictor chose case 86. Cases 87 and 88 repeat the pattern for
                    // OPCODE_SKIP.
                    _localctx = new AlignTypeInstructionContext(_localctx);
                    EnterOuterAlt(_localctx, 85);
            {
            State = 542; Match(OPCODE_ALIGN);
            State = 543; imm();
            }
                    break;

                case 86:
                    _localctx = new AlignTypeFillInstructionContext(_localctx);
                    EnterOuterAlt(_localctx, 86);
            {
            State = 544; Match(OPCODE_ALIGN);
            State = 545; imm();
            State = 546; Match(COMMA);
            State = 547; imm();
            }
                    break;

                case 87:
                    // One imm after OPCODE_SKIP.
                    _localctx = new SkipTypeInstructionContext(_localctx);
                    EnterOuterAlt(_localctx, 87);
            {
            State = 549; Match(OPCODE_SKIP);
            State = 550; imm();
            }
                    break;

                case 88:
                    // Two imm values after OPCODE_SKIP, separated by COMMA.
                    _localctx = new SkipTypeFillInstructionContext(_localctx);
                    EnterOuterAlt(_localctx, 88);
            {
            State = 551; Match(OPCODE_SKIP);
            State = 552; imm();
            State = 553; Match(COMMA);
            State = 554; imm();
            }
                    break;

                case 89:
                    // A single-token statement.
                    _localctx = new NOPTypeInstructionContext(_localctx);
                    EnterOuterAlt(_localctx, 89);
            {
            State = 556; Match(OPCODE_NOP);
            }
                    break;
                }
            }
            catch (RecognitionException re) {
                // Storing the exception on the context lets a caller detect a failed statement
                // after the call, because the method returns normally instead of rethrowing.
                _localctx.exception = re;
                // Reporting must come before Recover. Recover then consumes tokens until it
                // reaches one that can follow this rule, so parsing can resume at a later
                // statement.
                _errHandler.ReportError(this, re);
                _errHandler.Recover(this, re);
            }
            finally {
                // ExitRule runs on both the success and the error path, and restores _ctx to the
                // parent so the calling rule continues in its own context.
                ExitRule();
            }
            // The result is the labelled subtype on success, or whichever context was current when
            // the error occurred.
            return _localctx;
        }
    }
}
