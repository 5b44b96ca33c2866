grammar MIPS;

mips32code : instruction+ ;

instruction
    : OPCODE_RTYPE rd ',' rs ',' rt    # RTypeInstruction
    | OPCODE_RESER rd ',' rt ',' rs    # RTypeReservedInstruction
    | OPCODE_RTYPE2 rs ',' rt    # MulDivInstruction
    | OPCODE_SHIFT rd ',' rt ',' imm    # ShiftTypeInstruction
    | OPCODE_CTRL rt ',' rd    # ControlTypeInstruction
    | OPCODE_CLTYPE    # CLTypeInstruction
    | OPCODE_SYNCTYPE    # SyncTypeInstruction
    | OPCODE_CLATYPE rt    # ClearTypeInstruction
    | OPCODE_ITYPE rt ',' rs ',' imm    # ITypeInstruction
    | OPCODE_BASE rt ',' imm '(' base ')'    # BaseTypeInstruction
    | OPCODE_BASE2 rt ',' imm '(' base ')'    # BaseUnsignedTypeInstruction
    | OPCODE_LUITYPE rt ',' imm    # LuiTypeInstruction
    | OPCODE_ITYPE rt ',' rs ',' '@' varname    # ITypeInstructionVariable
    | OPCODE_BASE rt ',' '@' varname '(' base ')'    # BaseTypeInstructionVariable
    | OPCODE_LUITYPE rt ',' '@' varname    # LuiTypeInstructionVariable
    | OPCODE_LITYPE rt ',' imm    # LITypeInstruction
    | OPCODE_LITYPE rt ',' '@' varname    # LITypeInstructionVariable
    | OPCODE_MOVTYPE rd ',' rt    # MOVTypeInstruction
    | OPCODE_HILOTYPE rd    # HILOTypeInstruction
    | OPCODE_HILOTYPE2 rs    # HILOType2Instruction
    | OPCODE_SUBI rt ',' rs ',' imm    # SubiTypeInstruction
    | OPCODE_SUBI rt ',' rs ',' '@' varname    # SubiTypeInstructionVariable
    | OPCODE_BTYPE rs ',' rt ',' branchoffset    # BTypeInstruction
    | OPCODE_BTYPE2 rs ',' branchoffset    # BTypeInstruction2
    | OPCODE_BTYPE3 rd ',' rs ',' rt ',' branchoffset    # BTypeInstruction3
    | OPCODE_BTYPE3 rs ',' rt ',' branchoffset    # BTypeInstruction3Alt
    | OPCODE_BTYPE4 branchoffset    # BTypeInstruction4
    | OPCODE_BTYPE5 rs ',' branchoffset    # BTypeInstruction5
    | OPCODE_BTYPE6 rd ',' rs ',' imm ',' branchoffset    # BTypeInstruction6
    | OPCODE_BTYPE6 rs ',' imm ',' branchoffset    # BTypeInstruction6Alt
    | OPCODE_BTYPE7 rd ',' rs ',' imm ',' branchoffset    # BTypeInstruction7
    | OPCODE_BTYPE7 rs ',' imm ',' branchoffset    # BTypeInstruction7Alt
    | OPCODE_BTYPE rs ',' rt ',' labelname    # BTypeInstructionLabel
    | OPCODE_BTYPE2 rs ',' labelname    # BTypeInstruction2Label
    | OPCODE_BTYPE3 rd ',' rs ',' rt ',' labelname    # BTypeInstruction3Label
    | OPCODE_BTYPE3 rs ',' rt ',' labelname    # BTypeInstruction3LabelAlt
    | OPCODE_BTYPE4 labelname    # BTypeInstruction4Label
    | OPCODE_BTYPE5 rs ',' labelname    # BTypeInstruction5Label
    | OPCODE_BTYPE6 rd ',' rs ',' imm ',' labelname    # BTypeInstruction6Label
    | OPCODE_BTYPE6 rs ',' imm ',' labelname    # BTypeInstruction6LabelAlt
    | OPCODE_BTYPE6 rd ',' rs ',' '@' varname ',' branchoffset    # BTypeInstruction6Variable
    | OPCODE_BTYPE6 rs ',' '@' varname ',' branchoffset    # BTypeInstruction6VariableAlt
    | OPCODE_BTYPE6 rd ',' rs ',' '@' varname ',' labelname    # BTypeInstruction6LabelVariable
    | OPCODE_BTYPE6 rs ',' '@' varname ',' labelname    # BTypeInstruction6LabelVariableAlt
    | OPCODE_BTYPE7 rd ',' rs ',' imm ',' labelname    # BTypeInstruction7Label
    | OPCODE_BTYPE7 rs ',' imm ',' labelname    # BTypeInstruction7LabelAlt
    | OPCODE_BTYPE7 rd ',' rs ',' '@' varname ',' branchoffset    # BTypeInstruction7Variable
    | OPCODE_BTYPE7 rs ',' '@' varname ',' branchoffset    # BTypeInstruction7VariableAlt
    | OPCODE_BTYPE7 rd ',' rs ',' '@' varname ',' labelname    # BTypeInstruction7LabelVariable
    | OPCODE_BTYPE7 rs ',' '@' varname ',' labelname    # BTypeInstruction7LabelVariableAlt
    | OPCODE_JTYPE target    # JTypeInstruction
    | OPCODE_JTYPE2 rs    # JRTypeInstruction
    | OPCODE_JTYPE3 rd ',' rs    # JALRTypeInstruction
    | OPCODE_JTYPE3 rs    # JALRTypeInstructionAlt
    | OPCODE_JTYPE labelname    # JTypeInstructionLabel
    | OPCODE_JTYPE '@' varname    # JTypeInstructionVariable
    | OPCODE_TRAP rs ',' imm    # TrapTypeInstruction
    | OPCODE_TRAP rs ',' '@' varname    # TrapTypeInstructionVariable
    | OPCODE_TRAP2 rs ',' rt    # TrapTypeInstruction2
    | OPCODE_FRTYPE2 fd ',' fs    # FRTypeInstruction2
    | OPCODE_FRTYPE fd ',' fs ',' ft    # FRTypeInstruction
    | OPCODE_CONTYPE fs ',' ft    # FConTypeInstruction
    | OPCODE_FMOVTYPE rt ',' fs    # FMovTypeInstruction
    | OPCODE_FBTYPE branchoffset    # FBTypeInstruction
    | OPCODE_FBTYPE labelname    # FBTypeInstructionLabel
    | HEXWRITE_OPC rawhex    # HexWriteInstruction
    | TEXT ':'    # LabelDefinition
    | '[' TEXT ']' ':' imm    # VariableDefinition
    | OPCODE_VR vd ',' vs ',' vt    # VRTypeInstruction
    | OPCODE_VR vd ',' vs ',' vt '[' ELEM ']'    # VRTypeInstructionEl
    | OPCODE_VRMOV rt ',' vd    # VMovTypeInstruction
    | OPCODE_VRMOV rt ',' vd '[' ELEM ']'    # VMovTypeInstructionEl
    | OPCODE_LOADSTORE vt ',' imm '(' base ')'    # VLoadStoreInstruction
    | OPCODE_LOADSTORE vt '[' ELEM ']' ',' imm '(' base ')'    # VLoadStoreInstructionEl
    | OPCODE_LOADSTORE vt ',' '@' varname '(' base ')'    # VLoadStoreInstructionVariable
    | OPCODE_LOADSTORE vt '[' ELEM ']' ',' '@' varname '(' base ')'    # VLoadStoreInstructionElVariable
    | OPCODE_TLB    # TLBType
    | OPCODE_TLBMOV rd ',' ts    # TLBMovType
    | OPCODE_INCLUDE ascii    # IncludeTypeInstruction
    | OPCODE_ORGTYPE target    # ORGTypeInstruction
    | OPCODE_ASCII ascii    # ASCIITypeInstruction
    | OPCODE_ASCIIZ ascii    # ASCIIZTypeInstruction
    | OPCODE_INCBIN ascii    # IncBinTypeInstruction
    | OPCODE_NUMERIC imm (',' imm)*    # NumericTypeInstruction
    | OPCODE_ALIGN imm    # AlignTypeInstruction
    | OPCODE_ALIGN imm ',' imm    # AlignTypeFillInstruction
    | OPCODE_SKIP imm    # SkipTypeInstruction
    | OPCODE_SKIP imm ',' imm    # SkipTypeFillInstruction
    | OPCODE_NOP    # NOPTypeInstruction
    ;

rawhex : HEXBYTES # Hexbytes | instruction # Hexformat ;
imm : immflo # FloDigit | immhex # HexDigit | immbin # BinDigit | immdec # DecDigit | instruction # Immformat ;
branchoffset : instruction # Branchformat | immhex # HexBranchOffset ;
target : immhex # HexTargetOffset | instruction # Targetformat ;
immhex : instruction # Immformat1 | HEX # HexValue ;
immdec : instruction # Immformat2 | DEC # DecValue ;
immbin : BIN # BinValue | instruction # Immformat3 ;
immflo : instruction # Immformat4 | FLO # FloatValue ;
rs : REG # Rsreg | instruction # Rsexpr | FREG # Rsfreg ;
rt : FREG # Rtfreg | REG # Rtreg | instruction # Rtexpr ;
rd : instruction # Rdexpr | FREG # Rdfreg | REG # Rdreg ;
base : FREG # Basefreg | instruction # Baseexpr | REG # Basereg ;
ts : instruction # Tsexpr | TREG # Tsreg ;
fs : FREG # Fsreg | instruction # Fsexpr ;
ft : instruction # Ftexpr | FREG # Ftreg ;
fd : instruction # Fdexpr | FREG # Fdreg ;
vs : instruction # Vsexpr | REG # Vsreg ;
vt : instruction # Vtexpr | REG # Vtreg ;
vd : REG # Vdreg | instruction # Vdexpr ;
labelname : instruction # Labelinstruction | TEXT # Labeltext ;
varname : TEXT # Vartext | instruction # Variableinstruction ;
ascii : instruction # Asciiformat | QUOTES # Asciistring ;

// Lexer. The rule order fixes the token types 1..69 used by MIPSParser.cs; the first five rules
// carry the parser's names for the literal tokens. OPCODE_CTRL (70) and OPCODE_BASE2 (71) have no
// lexer rule. Keywords, registers and hex digits match in any case.

T__4 : ']' ;
T__3 : ')' ;
T__2 : '[' ;
T__1 : '(' ;
T__0 : '@' ;
WS : [ \t]+ -> skip ;
HEXBYTES : '{' [0-9a-fA-F \t\r\n]* '}' ;
LABELD : ':' ;
HEX : '0' X HEXDIGIT+ | '$' HEXDIGIT+ ;
DEC : '#' DIGIT+ ;
FLO : '#'? DIGIT+ '.' DIGIT+ ;
BIN : '%' [01]+ ;
OPCODE_RTYPE : D? A D D U? | A N D | D? S U B U? | M O V (N | Z) | N O R | X? O R | S L T U? ;
OPCODE_RESER : D? S (L L | R L | R A) V ;
OPCODE_RTYPE2 : D? (M U L T | D I V) U? ;
OPCODE_SHIFT : D? S (L L | R L | R A) | D S (L L | R L | R A) '32' ;
OPCODE_CLTYPE : B R E A K | S Y S C A L L ;
OPCODE_SYNCTYPE : S Y N C ;
OPCODE_ITYPE : D? A D D I U? | A N D I | X? O R I | S L T I U? ;
OPCODE_BASE : L (B U? | H U? | W (L | R | U)? | D (L | R)? | L D?) | S (B | H | W (L | R)? | D (L | R)? | C D?)
            | (L | S) (W C [123] | D C [12]) | P R E F ;
OPCODE_LUITYPE : L U I ;
OPCODE_BTYPE : B (E Q | N E) L? ;
OPCODE_BTYPE2 : B (G E | L T) Z (A L L? | L)? | B (L E | G T) Z L? ;
OPCODE_BTYPE3 : B (G | L) (T | E) ;
OPCODE_BTYPE4 : B (A L)? ;
OPCODE_BTYPE5 : B (E Q | N E) Z ;
OPCODE_BTYPE6 : B (G | L) (T | E) I ;
OPCODE_BTYPE7 : B (E Q | N E) I ;
OPCODE_JTYPE : J (A L)? ;
OPCODE_JTYPE2 : J R ;
OPCODE_JTYPE3 : J A L R ;
OPCODE_HILOTYPE : M F (H I | L O) ;
OPCODE_HILOTYPE2 : M T (H I | L O) ;
OPCODE_TRAP : T (E Q | N E) I | T (G E | L T) I U? ;
OPCODE_TRAP2 : T (E Q | N E) | T (G E | L T) U? ;
OPCODE_CLATYPE : C L ;
OPCODE_LITYPE : L I ;
OPCODE_MOVTYPE : M O V ;
OPCODE_SUBI : S U B I U? ;
OPCODE_FRTYPE : (A D D | S U B | M U L | D I V) '.' (S | D) ;
OPCODE_FMOVTYPE : D? M (F | T) C '1' ;
OPCODE_FRTYPE2 : (A B S | N E G | M O V | S Q R T) '.' (S | D)
               | (C E I L | F L O O R | R O U N D | T R U N C) '.' (W | L) '.' (S | D)
               | C V T '.' (S '.' (D | W | L) | D '.' (S | W | L) | (W | L) '.' (S | D)) ;
OPCODE_FBTYPE : B C '1' (F | T) L? ;
OPCODE_CONTYPE : C '.' (F | U N | U? E Q | (O | U) L (T | E) | S F | S E Q | N G (L E? | E | T) | L (T | E)) '.' (S | D) ;
OPCODE_ORGTYPE : '.' O R G ;
OPCODE_ASCII : '.' A S C I I ;
OPCODE_ASCIIZ : '.' A S C I I Z ;
OPCODE_INCLUDE : '.' I N C L U D E ;
OPCODE_INCBIN : '.' I N C B I N ;
OPCODE_NUMERIC : '.' (B Y T E | H A L F W O R D | W O R D | F L O A T) ;
OPCODE_ALIGN : '.' A L I G N ;
OPCODE_SKIP : '.' S K I P ;
OPCODE_NOP : N O P ;
OPCODE_TLB : T L B (P | R | W I | W R) ;
OPCODE_TLBMOV : M (F | T) C '0' ;
OPCODE_VR : V (A D D (C | B)? | S U B (C | B)? | A C C B | S U C B | S A (D | C | W) | S U (M | T)
          | M U L (F | U | Q) | M U D (L | M | N | H) | M A D (N | M | H | L) | M A C (U | F | Q)
          | C (R | L | H) | G E | E Q | N E | M R G | A B S | N? X O R | N? A N D | N? O R | R N D P
          | R C P (L | H)? | R S Q (L | H)? | M O V) ;
OPCODE_VRMOV : M (F | T) C '2' ;
OPCODE_LOADSTORE : (L | S) (B | S | L | D | Q | R | P | U | H | F | T | W) V ;
REG : (R | V) REGNUM | A (T | [0-3]) | T DIGIT | S [0-8] | K [01] | (G | S | F) P | R A | N U L L ;
HEXWRITE_OPC : '.' H E X ;
TREG : I N D E X | R A N D O M | E N T R Y (L O [01] | H I) | C O N T E X T | P A G E M A S K | W I R E D
     | B A D V A D D R | C O U N T | C O M P A R E | S T A T U S | C A U S E | (E R R O R)? E P C | P R E V I D
     | C O N F I G | L L A D D R | W A T C H (L O | H I) | X C O N T E X T | P E R R | C A C H E E R R
     | T A G (L O | H I) ;
FREG : F REGNUM ;
ELEM : DIGIT | '1' [0-5] | [0-7] W | [0-3] H | [01] Q ;
QUOTES : '"' ~["\r\n]* '"' ;
TEXT : [a-zA-Z_] [a-zA-Z0-9_]* ;
COMMA : ',' ;
LINE_COMMENT : (';' | '//') ~[\r\n]* -> skip ;
BLOCK_COMMENT : '/*' .*? '*/' -> skip ;
NEWLINE : ('\r'? '\n' | '\r') -> skip ;

fragment DIGIT : [0-9] ;
fragment HEXDIGIT : [0-9a-fA-F] ;
fragment REGNUM : [12]? DIGIT | '3' [01] ;
fragment A : [aA] ; fragment B : [bB] ; fragment C : [cC] ; fragment D : [dD] ; fragment E : [eE] ;
fragment F : [fF] ; fragment G : [gG] ; fragment H : [hH] ; fragment I : [iI] ; fragment J : [jJ] ;
fragment K : [kK] ; fragment L : [lL] ; fragment M : [mM] ; fragment N : [nN] ; fragment O : [oO] ;
fragment P : [pP] ; fragment Q : [qQ] ; fragment R : [rR] ; fragment S : [sS] ; fragment T : [tT] ;
fragment U : [uU] ; fragment V : [vV] ; fragment W : [wW] ; fragment X : [xX] ; fragment Y : [yY] ;
fragment Z : [zZ] ;
