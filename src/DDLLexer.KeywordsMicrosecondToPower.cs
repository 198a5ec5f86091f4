#pragma warning disable 168, 219
#pragma warning disable 162

using Antlr.Runtime;


using System.Collections.Generic;
using IList = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;

using IDictionary = System.Collections.IDictionary;
using Hashtable = System.Collections.Hashtable;

#pragma warning disable CS3021

namespace  UniversalDDLParser 
{
public partial class DDLLexer : Lexer {
    /// <summary>
    /// Each keyword rule below follows the same shape: it matches a fixed letter sequence, then
    /// records the token type and channel in the shared lexer state. The type and channel are
    /// written only after every character has matched. If a letter fails, the runtime throws and
    /// this rule leaves state.type and state.channel untouched.
    /// </summary>
    [GrammarRule("MICROSECOND")]
    private void mMICROSECOND()
    {

    	// _type is taken from the generated token constant with the same name. The parser relies
    	// on that constant, so renaming the rule without regenerating the token table breaks the
    	// mapping.
    	int _type = MICROSECOND;
    	// Keywords go on the default channel so the parser sees them. A hidden channel here would
    	// make the keyword vanish from the token stream.
    	int _channel = DefaultTokenChannel;
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7146:2: ( M I C R O S E C O N D )
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7146:4: M I C R O S E C O N D
    	{
    	// The single-letter helpers match one letter of the keyword in either case, so
    	// "microsecond", "MicroSecond" and "MICROSECOND" all produce the same token.
    	mM_(); 
    	mI_(); 
    	mC_(); 
    	mR_(); 
    	mO_(); 
    	mS_(); 
    	mE_(); 
    	mC_(); 
    	mO_(); 
    	mN_(); 
    	mD_(); 

    	}

    	state.type = _type;
    	state.channel = _channel;
    	   	
    }

	/// <summary>
	/// MID is a prefix of MIGRATE, and MIN is a prefix of MIN_ROWS, MINEXTENTS and MINUTE. This
	/// method matches exactly its own letters and does not choose between overlapping keywords;
	/// that choice is made by whatever calls it.
	/// </summary>
	[GrammarRule("MID")]
    private void mMID()
    {

    	int _type = MID;
    	int _channel = DefaultTokenChannel;
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7150:2: ( M I D )
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7150:4: M I D
    	{
    	mM_(); 
    	mI_(); 
    	mD_(); 

    	}

    	state.type = _type;
    	state.channel = _channel;
    	   	
    }

	[GrammarRule("MIGRATE_SYM")]
    private void mMIGRATE_SYM()
    {

    	int _type = MIGRATE_SYM;
    	int _channel = DefaultTokenChannel;
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7154:2: ( M I G R A T E )
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7154:4: M I G R A T E
    	{
    	mM_(); 
    	mI_(); 
    	mG_(); 
    	mR_(); 
    	mA_(); 
    	mT_(); 
    	mE_(); 

    	}

    	state.type = _type;
    	state.channel = _channel;
    	   	
    }

	[GrammarRule("MIN_SYM")]
    private void mMIN_SYM()
    {

    	int _type = MIN_SYM;
    	int _channel = DefaultTokenChannel;
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7158:2: ( M I N )
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7158:4: M I N
    	{
    	mM_(); 
    	mI_(); 
    	mN_(); 

    	}

    	state.type = _type;
    	state.channel = _channel;
    	   	
    }

	[GrammarRule("MIN_ROWS")]
    private void mMIN_ROWS()
    {

    	int _type = MIN_ROWS;
    	int _channel = DefaultTokenChannel;
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7162:2: ( M I N '_' R O W S )
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7162:4: M I N '_' R O W S
    	{
    	// The underscore is matched as a literal character, so MIN_ROWS needs exactly '_' in that
    	// position. A space or hyphen there fails the match.
    	mM_(); 
    	mI_(); 
    	mN_(); 
    	Match('_'); 
    	mR_(); 
    	mO_(); 
    	mW_(); 
    	mS_(); 

    	}

    	state.type = _type;
    	state.channel = _channel;
    	   	
    }

	[GrammarRule("MINEXTENTS")]
    private void mMINEXTENTS()
    {

    	int _type = MINEXTENTS;
    	int _channel = DefaultTokenChannel;
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7166:2: ( M I N E X T E N T S )
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7166:4: M I N E X T E N T S
    	{
    	mM_(); 
    	mI_(); 
    	mN_(); 
    	mE_(); 
    	mX_(); 
    	mT_(); 
    	mE_(); 
    	mN_(); 
    	mT_(); 
    	mS_(); 

    	}

    	state.type = _type;
    	state.channel = _channel;
    	   	
    }

	[GrammarRule("MINUTE")]
    private void mMINUTE()
    {

    	int _type = MINUTE;
    	int _channel = DefaultTokenChannel;
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7170:2: ( M I N U T E )
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7170:4: M I N U T E
    	{
    	mM_(); 
    	mI_(); 
    	mN_(); 
    	mU_(); 
    	mT_(); 
    	mE_(); 

    	}

    	state.type = _type;
    	state.channel = _channel;
    	   	
    }

	/// <summary>
	/// MINUTE_MICROSECOND and MINUTE_SECOND share the prefix "MINUTE_", and both also begin with
	/// MINUTE. They are separate token types, so the parser receives one token for the whole word,
	/// not MINUTE followed by more input.
	/// </summary>
	[GrammarRule("MINUTE_MICROSECOND")]
    private void mMINUTE_MICROSECOND()
    {

    	int _type = MINUTE_MICROSECOND;
    	int _channel = DefaultTokenChannel;
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7174:2: ( M I N U T E '_' M I C R O S E C O N D )
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7174:4: M I N U T E '_' M I C R O S E C O N D
    	{
    	mM_(); 
    	mI_(); 
    	mN_(); 
    	mU_(); 
    	mT_(); 
    	mE_(); 
    	Match('_'); 
    	mM_(); 
    	mI_(); 
    	mC_(); 
    	mR_(); 
    	mO_(); 
    	mS_(); 
    	mE_(); 
    	mC_(); 
    	mO_(); 
    	mN_(); 
    	mD_(); 

    	}

    	state.type = _type;
    	state.channel = _channel;
    	   	
    }

	[GrammarRule("MINUTE_SECOND")]
    private void mMINUTE_SECOND()
    {

    	int _type = MINUTE_SECOND;
    	int _channel = DefaultTokenChannel;
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7178:2: ( M I N U T E '_' S E C O N D )
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7178:4: M I N U T E '_' S E C O N D
    	{
    	mM_(); 
    	mI_(); 
    	mN_(); 
    	mU_(); 
    	mT_(); 
    	mE_(); 
    	Match('_'); 
    	mS_(); 
    	mE_(); 
    	mC_(); 
    	mO_(); 
    	mN_(); 
    	mD_(); 

    	}

    	state.type = _type;
    	state.channel = _channel;
    	   	
    }

	/// <summary>
	/// MOD, MODE_SYM, MODIFIES_SYM and MODIFY_SYM share the prefix "MOD". Each rule matches only
	/// its full spelling.
	/// </summary>
	[GrammarRule("MOD")]
    private void mMOD()
    {

    	int _type = MOD;
    	int _channel = DefaultTokenChannel;
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7182:2: ( M O D )
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7182:4: M O D
    	{
    	mM_(); 
    	mO_(); 
    	mD_(); 

    	}

    	state.type = _type;
    	state.channel = _channel;
    	   	
    }

	[GrammarRule("MODE_SYM")]
    private void mMODE_SYM()
    {

    	int _type = MODE_SYM;
    	int _channel = DefaultTokenChannel;
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7186:2: ( M O D E )
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7186:4: M O D E
    	{
    	mM_(); 
    	mO_(); 
    	mD_(); 
    	mE_(); 

    	}

    	state.type = _type;
    	state.channel = _channel;
    	   	
    }

	[GrammarRule("MODIFIES_SYM")]
    private void mMODIFIES_SYM()
    {

    	int _type = MODIFIES_SYM;
    	int _channel = DefaultTokenChannel;
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7190:2: ( M O D I F I E S )
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7190:4: M O D I F I E S
    	{
    	mM_(); 
    	mO_(); 
    	mD_(); 
    	mI_(); 
    	mF_(); 
    	mI_(); 
    	mE_(); 
    	mS_(); 

    	}

    	state.type = _type;
    	state.channel = _channel;
    	   	
    }

	[GrammarRule("MODIFY_SYM")]
    private void mMODIFY_SYM()
    {

    	int _type = MODIFY_SYM;
    	int _channel = DefaultTokenChannel;
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7194:2: ( M O D I F Y )
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7194:4: M O D I F Y
    	{
    	mM_(); 
    	mO_(); 
    	mD_(); 
    	mI_(); 
    	mF_(); 
    	mY_(); 

    	}

    	state.type = _type;
    	state.channel = _channel;
    	   	
    }

	/// <summary>
	/// MONTH is a prefix of MONTHNAME. Both rules produce distinct token types.
	/// </summary>
	[GrammarRule("MONTH")]
    private void mMONTH()
    {

    	int _type = MONTH;
    	int _channel = DefaultTokenChannel;
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7198:2: ( M O N T H )
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7198:4: M O N T H
    	{
    	mM_(); 
    	mO_(); 
    	mN_(); 
    	mT_(); 
    	mH_(); 

    	}

    	state.type = _type;
    	state.channel = _channel;
    	   	
    }

	[GrammarRule("MONTHNAME")]
    private void mMONTHNAME()
    {

    	int _type = MONTHNAME;
    	int _channel = DefaultTokenChannel;
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7202:2: ( M O N T H N A M E )
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7202:4: M O N T H N A M E
    	{
    	mM_(); 
    	mO_(); 
    	mN_(); 
    	mT_(); 
    	mH_(); 
    	mN_(); 
    	mA_(); 
    	mM_(); 
    	mE_(); 

    	}

    	state.type = _type;
    	state.channel = _channel;
    	   	
    }

	[GrammarRule("MONITORING")]
    private void mMONITORING()
    {

    	int _type = MONITORING;
    	int _channel = DefaultTokenChannel;
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7206:2: ( M O N I T O R I N G )
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7206:4: M O N I T O R I N G
    	{
    	mM_(); 
    	mO_(); 
    	mN_(); 
    	mI_(); 
    	mT_(); 
    	mO_(); 
    	mR_(); 
    	mI_(); 
    	mN_(); 
    	mG_(); 

    	}

    	state.type = _type;
    	state.channel = _channel;
    	   	
    }

	[GrammarRule("MULTILINESTRING_SYM")]
    private void mMULTILINESTRING_SYM()
    {

    	int _type = MULTILINESTRING_SYM;
    	int _channel = DefaultTokenChannel;
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7210:2: ( M U L T I L I N E S T R I N G )
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7210:4: M U L T I L I N E S T R I N G
    	{
    	mM_(); 
    	mU_(); 
    	mL_(); 
    	mT_(); 
    	mI_(); 
    	mL_(); 
    	mI_(); 
    	mN_(); 
    	mE_(); 
    	mS_(); 
    	mT_(); 
    	mR_(); 
    	mI_(); 
    	mN_(); 
    	mG_(); 

    	}

    	state.type = _type;
    	state.channel = _channel;
    	   	
    }

	[GrammarRule("MULTIPOINT_SYM")]
    private void mMULTIPOINT_SYM()
    {

    	int _type = MULTIPOINT_SYM;
    	int _channel = DefaultTokenChannel;
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7214:2: ( M U L T I P O I N T )
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7214:4: M U L T I P O I N T
    	{
    	mM_(); 
    	mU_(); 
    	mL_(); 
    	mT_(); 
    	mI_(); 
    	mP_(); 
    	mO_(); 
    	mI_(); 
    	mN_(); 
    	mT_(); 

    	}

    	state.type = _type;
    	state.channel = _channel;
    	   	
    }

	[GrammarRule("MULTIPOLYGON_SYM")]
    private void mMULTIPOLYGON_SYM()
    {

    	int _type = MULTIPOLYGON_SYM;
    	int _channel = DefaultTokenChannel;
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7218:2: ( M U L T I P O L Y G O N )
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7218:4: M U L T I P O L Y G O N
    	{
    	mM_(); 
    	mU_(); 
    	mL_(); 
    	mT_(); 
    	mI_(); 
    	mP_(); 
    	mO_(); 
    	mL_(); 
    	mY_(); 
    	mG_(); 
    	mO_(); 
    	mN_(); 

    	}

    	state.type = _type;
    	state.channel = _channel;
    	   	
    }

	[GrammarRule("MUTEX_SYM")]
    private void mMUTEX_SYM()
    {

    	int _type = MUTEX_SYM;
    	int _channel = DefaultTokenChannel;
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7222:2: ( M U T E X )
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7222:4: M U T E X
    	{
    	mM_(); 
    	mU_(); 
    	mT_(); 
    	mE_(); 
    	mX_(); 

    	}

    	state.type = _type;
    	state.channel = _channel;
    	   	
    }

	[GrammarRule("NAME_CONST")]
    private void mNAME_CONST()
    {

    	int _type = NAME_CONST;
    	int _channel = DefaultTokenChannel;
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7226:2: ( N A M E '_' C O N S T )
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7226:4: N A M E '_' C O N S T
    	{
    	mN_(); 
    	mA_(); 
    	mM_(); 
    	mE_(); 
    	Match('_'); 
    	mC_(); 
    	mO_(); 
    	mN_(); 
    	mS_(); 
    	mT_(); 

    	}

    	state.type = _type;
    	state.channel = _channel;
    	   	
    }

	[GrammarRule("NATIONAL_SYM")]
    private void mNATIONAL_SYM()
    {

    	int _type = NATIONAL_SYM;
    	int _channel = DefaultTokenChannel;
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7230:2: ( N A T I O N A L )
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7230:4: N A T I O N A L
    	{
    	mN_(); 
    	mA_(); 
    	mT_(); 
    	mI_(); 
    	mO_(); 
    	mN_(); 
    	mA_(); 
    	mL_(); 

    	}

    	state.type = _type;
    	state.channel = _channel;
    	   	
    }

	[GrammarRule("NATURAL")]
    private void mNATURAL()
    {

    	int _type = NATURAL;
    	int _channel = DefaultTokenChannel;
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7234:2: ( N A T U R A L )
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7234:4: N A T U R A L
    	{
    	mN_(); 
    	mA_(); 
    	mT_(); 
    	mU_(); 
    	mR_(); 
    	mA_(); 
    	mL_(); 

    	}

    	state.type = _type;
    	state.channel = _channel;
    	   	
    }

	[GrammarRule("NCHAR_SYM")]
    private void mNCHAR_SYM()
    {

    	int _type = NCHAR_SYM;
    	int _channel = DefaultTokenChannel;
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7238:2: ( N C H A R )
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7238:4: N C H A R
    	{
    	mN_(); 
    	mC_(); 
    	mH_(); 
    	mA_(); 
    	mR_(); 

    	}

    	state.type = _type;
    	state.channel = _channel;
    	   	
    }

	[GrammarRule("NEW_SYM")]
    private void mNEW_SYM()
    {

    	int _type = NEW_SYM;
    	int _channel = DefaultTokenChannel;
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7242:2: ( N E W )
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7242:4: N E W
    	{
    	mN_(); 
    	mE_(); 
    	mW_(); 

    	}

    	state.type = _type;
    	state.channel = _channel;
    	   	
    }

	[GrammarRule("NEXT_SYM")]
    private void mNEXT_SYM()
    {

    	int _type = NEXT_SYM;
    	int _channel = DefaultTokenChannel;
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7246:2: ( N E X T )
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7246:4: N E X T
    	{
    	mN_(); 
    	mE_(); 
    	mX_(); 
    	mT_(); 

    	}

    	state.type = _type;
    	state.channel = _channel;
    	   	
    }

	[GrammarRule("NOLOGGING")]
    private void mNOLOGGING()
    {

    	int _type = NOLOGGING;
    	int _channel = DefaultTokenChannel;
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7250:2: ( N O L O G G I N G )
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7250:4: N O L O G G I N G
    	{
    	mN_(); 
    	mO_(); 
    	mL_(); 
    	mO_(); 
    	mG_(); 
    	mG_(); 
    	mI_(); 
    	mN_(); 
    	mG_(); 

    	}

    	state.type = _type;
    	state.channel = _channel;
    	   	
    }

	[GrammarRule("NOCACHE")]
    private void mNOCACHE()
    {

    	int _type = NOCACHE;
    	int _channel = DefaultTokenChannel;
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7254:2: ( N O C A C H E )
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7254:4: N O C A C H E
    	{
    	mN_(); 
    	mO_(); 
    	mC_(); 
    	mA_(); 
    	mC_(); 
    	mH_(); 
    	mE_(); 

    	}

    	state.type = _type;
    	state.channel = _channel;
    	   	
    }

	[GrammarRule("NOMONITORING")]
    private void mNOMONITORING()
    {

    	int _type = NOMONITORING;
    	int _channel = DefaultTokenChannel;
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7258:2: ( N O M O N I T O R I N G )
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7258:4: N O M O N I T O R I N G
    	{
    	mN_(); 
    	mO_(); 
    	mM_(); 
    	mO_(); 
    	mN_(); 
    	mI_(); 
    	mT_(); 
    	mO_(); 
    	mR_(); 
    	mI_(); 
    	mN_(); 
    	mG_(); 

    	}

    	state.type = _type;
    	state.channel = _channel;
    	   	
    }

	[GrammarRule("NO_WAIT_SYM")]
    private void mNO_WAIT_SYM()
    {

    	int _type = NO_WAIT_SYM;
    	int _channel = DefaultTokenChannel;
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7262:2: ( N O '_' W A I T )
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7262:4: N O '_' W A I T
    	{
    	mN_(); 
    	mO_(); 
    	Match('_'); 
    	mW_(); 
    	mA_(); 
    	mI_(); 
    	mT_(); 

    	}

    	state.type = _type;
    	state.channel = _channel;
    	   	
    }

	/// <summary>
	/// NO_WRITE_TO_BINLOG contains three literal underscores, each of which must be present
	/// exactly.
	/// </summary>
	[GrammarRule("NO_WRITE_TO_BINLOG")]
    private void mNO_WRITE_TO_BINLOG()
    {

    	int _type = NO_WRITE_TO_BINLOG;
    	int _channel = DefaultTokenChannel;
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7266:2: ( N O '_' W R I T E '_' T O '_' B I N L O G )
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7266:4: N O '_' W R I T E '_' T O '_' B I N L O G
    	{
    	mN_(); 
    	mO_(); 
    	Match('_'); 
    	mW_(); 
    	mR_(); 
    	mI_(); 
    	mT_(); 
    	mE_(); 
    	Match('_'); 
    	mT_(); 
    	mO_(); 
    	Match('_'); 
    	mB_(); 
    	mI_(); 
    	mN_(); 
    	mL_(); 
    	mO_(); 
    	mG_(); 

    	}

    	state.type = _type;
    	state.channel = _channel;
    	   	
    }

	[GrammarRule("NODEGROUP_SYM")]
    private void mNODEGROUP_SYM()
    {

    	int _type = NODEGROUP_SYM;
    	int _channel = DefaultTokenChannel;
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7270:2: ( N O D E G R O U P )
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7270:4: N O D E G R O U P
    	{
    	mN_(); 
    	mO_(); 
    	mD_(); 
    	mE_(); 
    	mG_(); 
    	mR_(); 
    	mO_(); 
    	mU_(); 
    	mP_(); 

    	}

    	state.type = _type;
    	state.channel = _channel;
    	   	
    }

	[GrammarRule("NONE_SYM")]
    private void mNONE_SYM()
    {

    	int _type = NONE_SYM;
    	int _channel = DefaultTokenChannel;
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7274:2: ( N O N E )
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7274:4: N O N E
    	{
    	mN_(); 
    	mO_(); 
    	mN_(); 
    	mE_(); 

    	}

    	state.type = _type;
    	state.channel = _channel;
    	   	
    }

	/// <summary>
	/// NOT_SYM has two spellings. One is the letters N O T in any case; the other is a single '!'
	/// character, which the grammar maps to the same token. Both spellings therefore reach the
	/// parser as NOT_SYM.
	/// </summary>
	[GrammarRule("NOT_SYM")]
    private void mNOT_SYM()
    {

    	int _type = NOT_SYM;
    	int _channel = DefaultTokenChannel;
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7278:2: ( N O T | '!' )
    	int alt9 = 2;
    	// The first input character alone picks the alternative: 'n' or 'N' selects the word form,
    	// and '!' selects the symbol form.
    	int LA9_0 = input.LA(1);

    	if ( (LA9_0 == 'n' || LA9_0 == 'N') )
    	{
    	    alt9 = 1;
    	}
    	else if ( (LA9_0 == '!') )
    	{
    	    alt9 = 2;
    	}
    	else
    	{
    	    // Any other first character throws NoViableAltException before anything is consumed.
    	    // The arguments give decision 9, state 0 and lookahead depth 1 for error reporting.
    	    NoViableAltException nvae = new NoViableAltException("", 9, 0, input, 1);
    	    throw nvae;
    	}
    	switch (alt9) 
    	{
    	    // Choosing this branch checks only the first letter. The O and T are verified by the
    	    // helpers, so input such as "NO" or "NOX" fails inside them with a mismatch instead of
    	    // a no-viable-alternative error.
    	    case 1 :
    	        // E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7278:4: N O T
    	        {
    	        mN_(); 
    	        mO_(); 
    	        mT_(); 

    	        }
    	        break;
    	    case 2 :
    	        // E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7280:4: '!'
    	        {
    	        Match('!'); 

    	        }
    	        break;

    	}
    	state.type = _type;
    	state.channel = _channel;
    	   	
    }

	[GrammarRule("NOVALIDATE")]
    private void mNOVALIDATE()
    {

    	int _type = NOVALIDATE;
    	int _channel = DefaultTokenChannel;
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7284:2: ( N O V A L I D A T E )
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7284:4: N O V A L I D A T E
    	{
    	mN_(); 
    	mO_(); 
    	mV_(); 
    	mA_(); 
    	mL_(); 
    	mI_(); 
    	mD_(); 
    	mA_(); 
    	mT_(); 
    	mE_(); 

    	}

    	state.type = _type;
    	state.channel = _channel;
    	   	
    }

	/// <summary>
	/// NOW, LOCALTIME, LOCALTIMESTAMP and CURRENT_TIMESTAMP all produce the single token type NOW.
	/// The parser treats them as the same function and cannot tell which spelling was written.
	/// </summary>
	[GrammarRule("NOW")]
    private void mNOW()
    {

    	int _type = NOW;
    	// Alternatives 1 and 4 are chosen from the first character alone. Alternatives 2 and 3
    	// share the nine letters "LOCALTIME", so deciding between them needs up to ten characters
    	// of lookahead.
    	int _channel = DefaultTokenChannel;
    	// ( N O W | L O C A L T I M E | L O C A L T I M E S T A M P | C U R R E N T '_' T I M E S T A M P )
    	int alt10 = 4;
    	int LA10_0 = input.LA(1);

    	if ( (LA10_0 == 'n' || LA10_0 == 'N') )
    	{
    	    alt10 = 1;
    	}
    	else if ( (LA10_0 == 'l' || LA10_0 == 'L') )
    	{
    	    // Every letter of "LOCALTIME" is checked before any character is consumed, because the
    	    // choice between LOCALTIME and LOCALTIMESTAMP cannot be made sooner. A mismatch at
    	    // depth k throws NoViableAltException with that depth; for example, "LOX" fails at
    	    // depth 3 in state 4.
    	    int LA10_2 = input.LA(2);

    	    if ( (LA10_2 == 'O' || LA10_2 == 'o') )
    	    {
    	        int LA10_4 = input.LA(3);

    	        if ( (LA10_4 == 'C' || LA10_4 == 'c') )
    	        {
    	            int LA10_5 = input.LA(4);

    	            if ( (LA10_5 == 'A' || LA10_5 == 'a') )
    	            {
    	                int LA10_6 = input.LA(5);

    	                if ( (LA10_6 == 'L' || LA10_6 == 'l') )
    	                {
    	                    int LA10_7 = input.LA(6);

    	                    if ( (LA10_7 == 'T' || LA10_7 == 't') )
    	                    {
    	                        int LA10_8 = input.LA(7);

    	                        if ( (LA10_8 == 'I' || LA10_8 == 'i') )
    	                        {
    	                            int LA10_9 = input.LA(8);

    	                            if ( (LA10_9 == 'M' || LA10_9 == 'm') )
    	                            {
    	                                int LA10_10 = input.LA(9);

    	                                if ( (LA10_10 == 'E' || LA10_10 == 'e') )
    	                                {
    	                                    int LA10_11 = input.LA(10);

    	                                    // Only the tenth character decides. An 'S' or 's'
    	                                    // selects LOCALTIMESTAMP; anything else, including end
    	                                    // of input, selects plain LOCALTIME. For example,
    	                                    // "LOCALTIMES" followed by anything other than "TAMP"
    	                                    // commits to alternative 3 and then fails in the
    	                                    // helpers, not here.
    	                                    if ( (LA10_11 == 'S' || LA10_11 == 's') )
    	                                    {
    	                                        alt10 = 3;
    	                                    }
    	                                    else
    	                                    {
    	                                        // Choosing LOCALTIME consumes only nine characters.
    	                                        // Whatever follows, such as "LOCALTIMEX", is left
    	                                        // for the next token.
    	                                        alt10 = 2;
    	                                    }
    	                                }
    	                                else
    	                                {
    	                                    NoViableAltException nvae = new NoViableAltException("", 10, 10, input, 9);
    	                                    throw nvae;
    	                                }
    	                            }
    	                            else
    	                            {
    	                                NoViableAltException nvae = new NoViableAltException("", 10, 9, input, 8);
    	                                throw nvae;
    	                            }
    	                        }
    	                        else
    	                        {
    	                            NoViableAltException nvae = new NoViableAltException("", 10, 8, input, 7);
    	                            throw nvae;
    	                        }
    	                    }
    	                    else
    	                    {
    	                        NoViableAltException nvae = new NoViableAltException("", 10, 7, input, 6);
    	                        throw nvae;
    	                    }
    	                }
    	                else
    	                {
    	                    NoViableAltException nvae = new NoViableAltException("", 10, 6, input, 5);
    	                    throw nvae;
    	                }
    	            }
    	            else
    	            {
    	                NoViableAltException nvae = new NoViableAltException("", 10, 5, input, 4);
    	                throw nvae;
    	            }
    	        }
    	        else
    	        {
    	            NoViableAltException nvae = new NoViableAltException("", 10, 4, input, 3);
    	            throw nvae;
    	        }
    	    }
    	    else
    	    {
    	        NoViableAltException nvae = new NoViableAltException("", 10, 2, input, 2);
    	        throw nvae;
    	    }
    	}
    	else if ( (LA10_0 == 'c' || LA10_0 == 'C') )
    	{
    	    // CURRENT_TIMESTAMP is chosen from the 'C' alone. Any other word starting with C that
    	    // reaches this rule fails partway through the letter helpers, not at this decision.
    	    alt10 = 4;
    	}
    	else 
    	{
    	    // This throw covers a first character that is not N, L or C. The arguments give
    	    // decision 10, state 0 and lookahead depth 1.
    	    NoViableAltException nvae = new NoViableAltException("", 10, 0, input, 1);
    	    throw nvae;
    	}
    	// By this point the lookahead has already confirmed the first nine letters for
    	// alternatives 2 and 3, so those helpers repeat checks that passed. Alternatives 1 and 4
    	// are verified only here.
    	switch (alt10) 
    	{
    	    case 1 :
    	        // N O W
    	        {
    	        mN_(); 
    	        mO_(); 
    	        mW_(); 

    	        }
    	        break;
    	    case 2 :
    	        // L O C A L T I M E
    	        {
    	        mL_(); 
    	        mO_(); 
    	        mC_(); 
    	        mA_(); 
    	        mL_(); 
    	        mT_(); 
    	        mI_(); 
    	        mM_(); 
    	        mE_(); 

    	        }
    	        break;
    	    case 3 :
    	        // L O C A L T I M E S T A M P
    	        {
    	        mL_(); 
    	        mO_(); 
    	        mC_(); 
    	        mA_(); 
    	        mL_(); 
    	        mT_(); 
    	        mI_(); 
    	        mM_(); 
    	        mE_(); 
    	        mS_(); 
    	        mT_(); 
    	        mA_(); 
    	        mM_(); 
    	        mP_(); 

    	        }
    	        break;
    	    case 4 :
    	        // C U R R E N T '_' T I M E S T A M P
    	        {
    	        mC_(); 
    	        mU_(); 
    	        mR_(); 
    	        mR_(); 
    	        mE_(); 
    	        mN_(); 
    	        mT_(); 
    	        // As elsewhere, the underscore in CURRENT_TIMESTAMP must be a literal '_'.
    	        Match('_'); 
    	        mT_(); 
    	        mI_(); 
    	        mM_(); 
    	        mE_(); 
    	        mS_(); 
    	        mT_(); 
    	        mA_(); 
    	        mM_(); 
    	        mP_(); 

    	        }
    	        break;

    	}
    	state.type = _type;
    	state.channel = _channel;
    	   	
    }

	[GrammarRule("NULL_SYM")]
    private void mNULL_SYM()
    {

    	int _type = NULL_SYM;
    	int _channel = DefaultTokenChannel;
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7296:2: ( N U L L )
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7296:4: N U L L
    	{
    	mN_(); 
    	mU_(); 
    	mL_(); 
    	mL_(); 

    	}

    	state.type = _type;
    	state.channel = _channel;
    	   	
    }

	[GrammarRule("NUMERIC_SYM")]
    private void mNUMERIC_SYM()
    {

    	int _type = NUMERIC_SYM;
    	int _channel = DefaultTokenChannel;
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7300:2: ( N U M E R I C )
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7300:4: N U M E R I C
    	{
    	mN_(); 
    	mU_(); 
    	mM_(); 
    	mE_(); 
    	mR_(); 
    	mI_(); 
    	mC_(); 

    	}

    	state.type = _type;
    	state.channel = _channel;
    	   	
    }

	[GrammarRule("NVARCHAR_SYM")]
    private void mNVARCHAR_SYM()
    {

    	int _type = NVARCHAR_SYM;
    	int _channel = DefaultTokenChannel;
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7304:2: ( N V A R C H A R )
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7304:4: N V A R C H A R
    	{
    	mN_(); 
    	mV_(); 
    	mA_(); 
    	mR_(); 
    	mC_(); 
    	mH_(); 
    	mA_(); 
    	mR_(); 

    	}

    	state.type = _type;
    	state.channel = _channel;
    	   	
    }

	/// <summary>
	/// NVARCHAR is a prefix of NVARCHAR2, and both are separate token types. The trailing '2' is
	/// matched as a literal digit.
	/// </summary>
	[GrammarRule("NVARCHAR2_SYM")]
    private void mNVARCHAR2_SYM()
    {

    	int _type = NVARCHAR2_SYM;
    	int _channel = DefaultTokenChannel;
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7308:2: ( N V A R C H A R '2' )
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7308:4: N V A R C H A R '2'
    	{
    	mN_(); 
    	mV_(); 
    	mA_(); 
    	mR_(); 
    	mC_(); 
    	mH_(); 
    	mA_(); 
    	mR_(); 
    	// The digit is matched exactly; only the letters are case-insensitive.
    	Match('2'); 

    	}

    	state.type = _type;
    	state.channel = _channel;
    	   	
    }

	[GrammarRule("OCT")]
    private void mOCT()
    {

    	int _type = OCT;
    	int _channel = DefaultTokenChannel;
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7312:2: ( O C T )
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7312:4: O C T
    	{
    	mO_(); 
    	mC_(); 
    	mT_(); 

    	}

    	state.type = _type;
    	state.channel = _channel;
    	   	
    }

	[GrammarRule("OFFSET_SYM")]
    private void mOFFSET_SYM()
    {

    	int _type = OFFSET_SYM;
    	int _channel = DefaultTokenChannel;
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7316:2: ( O F F S E T )
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7316:4: O F F S E T
    	{
    	mO_(); 
    	mF_(); 
    	mF_(); 
    	mS_(); 
    	mE_(); 
    	mT_(); 

    	}

    	state.type = _type;
    	state.channel = _channel;
    	   	
    }

	/// <summary>
	/// OJ is a two-letter keyword and also the start of longer words. This rule matches just the
	/// two letters.
	/// </summary>
	[GrammarRule("OJ_SYM")]
    private void mOJ_SYM()
    {

    	int _type = OJ_SYM;
    	int _channel = DefaultTokenChannel;
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7320:2: ( O J )
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7320:4: O J
    	{
    	mO_(); 
    	mJ_(); 

    	}

    	state.type = _type;
    	state.channel = _channel;
    	   	
    }

	[GrammarRule("OLD_PASSWORD")]
    private void mOLD_PASSWORD()
    {

    	int _type = OLD_PASSWORD;
    	int _channel = DefaultTokenChannel;
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7324:2: ( O L D '_' P A S S W O R D )
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7324:4: O L D '_' P A S S W O R D
    	{
    	mO_(); 
    	mL_(); 
    	mD_(); 
    	Match('_'); 
    	mP_(); 
    	mA_(); 
    	mS_(); 
    	mS_(); 
    	mW_(); 
    	mO_(); 
    	mR_(); 
    	mD_(); 

    	}

    	state.type = _type;
    	state.channel = _channel;
    	   	
    }

	/// <summary>
	/// ON is a prefix of ONLY, ONE_SYM and ONE_SHOT_SYM. ONE_SYM is in turn a prefix of
	/// ONE_SHOT_SYM, so several rules here accept the same leading characters.
	/// </summary>
	[GrammarRule("ON")]
    private void mON()
    {

    	int _type = ON;
    	int _channel = DefaultTokenChannel;
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7328:2: ( O N )
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7328:4: O N
    	{
    	mO_(); 
    	mN_(); 

    	}

    	state.type = _type;
    	state.channel = _channel;
    	   	
    }

	[GrammarRule("ONLY")]
    private void mONLY()
    {

    	int _type = ONLY;
    	int _channel = DefaultTokenChannel;
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7332:2: ( O N L Y )
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7332:4: O N L Y
    	{
    	mO_(); 
    	mN_(); 
    	mL_(); 
    	mY_(); 

    	}

    	state.type = _type;
    	state.channel = _channel;
    	   	
    }

	[GrammarRule("ONE_SHOT_SYM")]
    private void mONE_SHOT_SYM()
    {

    	int _type = ONE_SHOT_SYM;
    	int _channel = DefaultTokenChannel;
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7336:2: ( O N E '_' S H O T )
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7336:4: O N E '_' S H O T
    	{
    	mO_(); 
    	mN_(); 
    	mE_(); 
    	Match('_'); 
    	mS_(); 
    	mH_(); 
    	mO_(); 
    	mT_(); 

    	}

    	state.type = _type;
    	state.channel = _channel;
    	   	
    }

	[GrammarRule("ONE_SYM")]
    private void mONE_SYM()
    {

    	int _type = ONE_SYM;
    	int _channel = DefaultTokenChannel;
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7340:2: ( O N E )
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7340:4: O N E
    	{
    	mO_(); 
    	mN_(); 
    	mE_(); 

    	}

    	state.type = _type;
    	state.channel = _channel;
    	   	
    }

	[GrammarRule("OPEN_SYM")]
    private void mOPEN_SYM()
    {

    	int _type = OPEN_SYM;
    	int _channel = DefaultTokenChannel;
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7344:2: ( O P E N )
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7344:4: O P E N
    	{
    	mO_(); 
    	mP_(); 
    	mE_(); 
    	mN_(); 

    	}

    	state.type = _type;
    	state.channel = _channel;
    	   	
    }

	[GrammarRule("OPTIMIZE")]
    private void mOPTIMIZE()
    {

    	int _type = OPTIMIZE;
    	int _channel = DefaultTokenChannel;
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7348:2: ( O P T I M I Z E )
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7348:4: O P T I M I Z E
    	{
    	mO_(); 
    	mP_(); 
    	mT_(); 
    	mI_(); 
    	mM_(); 
    	mI_(); 
    	mZ_(); 
    	mE_(); 

    	}

    	state.type = _type;
    	state.channel = _channel;
    	   	
    }

	[GrammarRule("OPTIMAL")]
    private void mOPTIMAL()
    {

    	int _type = OPTIMAL;
    	int _channel = DefaultTokenChannel;
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7352:2: ( O P T I M A L )
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7352:4: O P T I M A L
    	{
    	mO_(); 
    	mP_(); 
    	mT_(); 
    	mI_(); 
    	mM_(); 
    	mA_(); 
    	mL_(); 

    	}

    	state.type = _type;
    	state.channel = _channel;
    	   	
    }

	/// <summary>
	/// OPTION is a prefix of OPTIONALLY and OPTIONS_SYM, and OPTIMIZE and OPTIMAL share "OPTIM".
	/// Each rule matches only its own full spelling.
	/// </summary>
	[GrammarRule("OPTION")]
    private void mOPTION()
    {

    	int _type = OPTION;
    	int _channel = DefaultTokenChannel;
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7356:2: ( O P T I O N )
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7356:4: O P T I O N
    	{
    	mO_(); 
    	mP_(); 
    	mT_(); 
    	mI_(); 
    	mO_(); 
    	mN_(); 

    	}

    	state.type = _type;
    	state.channel = _channel;
    	   	
    }

	[GrammarRule("OPTIONALLY")]
    private void mOPTIONALLY()
    {

    	int _type = OPTIONALLY;
    	int _channel = DefaultTokenChannel;
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7360:2: ( O P T I O N A L L Y )
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7360:4: O P T I O N A L L Y
    	{
    	mO_(); 
    	mP_(); 
    	mT_(); 
    	mI_(); 
    	mO_(); 
    	mN_(); 
    	mA_(); 
    	mL_(); 
    	mL_(); 
    	mY_(); 

    	}

    	state.type = _type;
    	state.channel = _channel;
    	   	
    }

	[GrammarRule("OPTIONS_SYM")]
    private void mOPTIONS_SYM()
    {

    	int _type = OPTIONS_SYM;
    	int _channel = DefaultTokenChannel;
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7364:2: ( O P T I O N S )
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7364:4: O P T I O N S
    	{
    	mO_(); 
    	mP_(); 
    	mT_(); 
    	mI_(); 
    	mO_(); 
    	mN_(); 
    	mS_(); 

    	}

    	state.type = _type;
    	state.channel = _channel;
    	   	
    }

	/// <summary>
	/// ORD is a prefix of ORDER_SYM, and OUT_SYM is a prefix of OUTER and OUTFILE.
	/// </summary>
	[GrammarRule("ORD")]
    private void mORD()
    {

    	int _type = ORD;
    	int _channel = DefaultTokenChannel;
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7368:2: ( O R D )
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7368:4: O R D
    	{
    	mO_(); 
    	mR_(); 
    	mD_(); 

    	}

    	state.type = _type;
    	state.channel = _channel;
    	   	
    }

	[GrammarRule("ORDER_SYM")]
    private void mORDER_SYM()
    {

    	int _type = ORDER_SYM;
    	int _channel = DefaultTokenChannel;
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7372:2: ( O R D E R )
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7372:4: O R D E R
    	{
    	mO_(); 
    	mR_(); 
    	mD_(); 
    	mE_(); 
    	mR_(); 

    	}

    	state.type = _type;
    	state.channel = _channel;
    	   	
    }

	[GrammarRule("OUT_SYM")]
    private void mOUT_SYM()
    {

    	int _type = OUT_SYM;
    	int _channel = DefaultTokenChannel;
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7376:2: ( O U T )
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7376:4: O U T
    	{
    	mO_(); 
    	mU_(); 
    	mT_(); 

    	}

    	state.type = _type;
    	state.channel = _channel;
    	   	
    }

	[GrammarRule("OUTER")]
    private void mOUTER()
    {

    	int _type = OUTER;
    	int _channel = DefaultTokenChannel;
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7380:2: ( O U T E R )
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7380:4: O U T E R
    	{
    	mO_(); 
    	mU_(); 
    	mT_(); 
    	mE_(); 
    	mR_(); 

    	}

    	state.type = _type;
    	state.channel = _channel;
    	   	
    }

	[GrammarRule("OUTFILE")]
    private void mOUTFILE()
    {

    	int _type = OUTFILE;
    	int _channel = DefaultTokenChannel;
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7384:2: ( O U T F I L E )
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7384:4: O U T F I L E
    	{
    	mO_(); 
    	mU_(); 
    	mT_(); 
    	mF_(); 
    	mI_(); 
    	mL_(); 
    	mE_(); 

    	}

    	state.type = _type;
    	state.channel = _channel;
    	   	
    }

	[GrammarRule("PACK_KEYS_SYM")]
    private void mPACK_KEYS_SYM()
    {

    	int _type = PACK_KEYS_SYM;
    	int _channel = DefaultTokenChannel;
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7388:2: ( P A C K '_' K E Y S )
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7388:4: P A C K '_' K E Y S
    	{
    	mP_(); 
    	mA_(); 
    	mC_(); 
    	mK_(); 
    	Match('_'); 
    	mK_(); 
    	mE_(); 
    	mY_(); 
    	mS_(); 

    	}

    	state.type = _type;
    	state.channel = _channel;
    	   	
    }

	[GrammarRule("PAGE_CHECKSUM_SYM")]
    private void mPAGE_CHECKSUM_SYM()
    {

    	int _type = PAGE_CHECKSUM_SYM;
    	int _channel = DefaultTokenChannel;
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7392:2: ( P A G E '_' C H E C K S U M )
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7392:4: P A G E '_' C H E C K S U M
    	{
    	mP_(); 
    	mA_(); 
    	mG_(); 
    	mE_(); 
    	Match('_'); 
    	mC_(); 
    	mH_(); 
    	mE_(); 
    	mC_(); 
    	mK_(); 
    	mS_(); 
    	mU_(); 
    	mM_(); 

    	}

    	state.type = _type;
    	state.channel = _channel;
    	   	
    }

	/// <summary>
	/// PAGE_SYM is a prefix of PAGE_CHECKSUM_SYM. The longer keyword also contains a literal
	/// underscore.
	/// </summary>
	[GrammarRule("PAGE_SYM")]
    private void mPAGE_SYM()
    {

    	int _type = PAGE_SYM;
    	int _channel = DefaultTokenChannel;
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7396:2: ( P A G E )
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7396:4: P A G E
    	{
    	mP_(); 
    	mA_(); 
    	mG_(); 
    	mE_(); 

    	}

    	state.type = _type;
    	state.channel = _channel;
    	   	
    }

	[GrammarRule("PARSER_SYM")]
    private void mPARSER_SYM()
    {

    	int _type = PARSER_SYM;
    	int _channel = DefaultTokenChannel;
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7400:2: ( P A R S E R )
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7400:4: P A R S E R
    	{
    	mP_(); 
    	mA_(); 
    	mR_(); 
    	mS_(); 
    	mE_(); 
    	mR_(); 

    	}

    	state.type = _type;
    	state.channel = _channel;
    	   	
    }

	[GrammarRule("PARTIAL")]
    private void mPARTIAL()
    {

    	int _type = PARTIAL;
    	int _channel = DefaultTokenChannel;
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7404:2: ( P A R T I A L )
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7404:4: P A R T I A L
    	{
    	mP_(); 
    	mA_(); 
    	mR_(); 
    	mT_(); 
    	mI_(); 
    	mA_(); 
    	mL_(); 

    	}

    	state.type = _type;
    	state.channel = _channel;
    	   	
    }

	/// <summary>
	/// PARTITION_SYM is a prefix of PARTITIONING_SYM and PARTITIONS_SYM, all separate token types.
	/// </summary>
	[GrammarRule("PARTITION_SYM")]
    private void mPARTITION_SYM()
    {

    	int _type = PARTITION_SYM;
    	int _channel = DefaultTokenChannel;
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7408:2: ( P A R T I T I O N )
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7408:4: P A R T I T I O N
    	{
    	mP_(); 
    	mA_(); 
    	mR_(); 
    	mT_(); 
    	mI_(); 
    	mT_(); 
    	mI_(); 
    	mO_(); 
    	mN_(); 

    	}

    	state.type = _type;
    	state.channel = _channel;
    	   	
    }

	[GrammarRule("PARTITIONING_SYM")]
    private void mPARTITIONING_SYM()
    {

    	int _type = PARTITIONING_SYM;
    	int _channel = DefaultTokenChannel;
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7412:2: ( P A R T I T I O N I N G )
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7412:4: P A R T I T I O N I N G
    	{
    	mP_(); 
    	mA_(); 
    	mR_(); 
    	mT_(); 
    	mI_(); 
    	mT_(); 
    	mI_(); 
    	mO_(); 
    	mN_(); 
    	mI_(); 
    	mN_(); 
    	mG_(); 

    	}

    	state.type = _type;
    	state.channel = _channel;
    	   	
    }

	[GrammarRule("PARTITIONS_SYM")]
    private void mPARTITIONS_SYM()
    {

    	int _type = PARTITIONS_SYM;
    	int _channel = DefaultTokenChannel;
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7416:2: ( P A R T I T I O N S )
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7416:4: P A R T I T I O N S
    	{
    	mP_(); 
    	mA_(); 
    	mR_(); 
    	mT_(); 
    	mI_(); 
    	mT_(); 
    	mI_(); 
    	mO_(); 
    	mN_(); 
    	mS_(); 

    	}

    	state.type = _type;
    	state.channel = _channel;
    	   	
    }

	[GrammarRule("PARALLEL")]
    private void mPARALLEL()
    {

    	int _type = PARALLEL;
    	int _channel = DefaultTokenChannel;
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7420:2: ( P A R A L L E L )
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7420:4: P A R A L L E L
    	{
    	mP_(); 
    	mA_(); 
    	mR_(); 
    	mA_(); 
    	mL_(); 
    	mL_(); 
    	mE_(); 
    	mL_(); 

    	}

    	state.type = _type;
    	state.channel = _channel;
    	   	
    }

	/// <summary>
	/// NOPARALLEL is spelled as one word with no underscore, unlike NO_WAIT_SYM and
	/// NO_WRITE_TO_BINLOG.
	/// </summary>
	[GrammarRule("NOPARALLEL")]
    private void mNOPARALLEL()
    {

    	int _type = NOPARALLEL;
    	int _channel = DefaultTokenChannel;
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7424:2: ( N O P A R A L L E L )
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7424:4: N O P A R A L L E L
    	{
    	mN_(); 
    	mO_(); 
    	mP_(); 
    	mA_(); 
    	mR_(); 
    	mA_(); 
    	mL_(); 
    	mL_(); 
    	mE_(); 
    	mL_(); 

    	}

    	state.type = _type;
    	state.channel = _channel;
    	   	
    }

	[GrammarRule("PCTFREE")]
    private void mPCTFREE()
    {

    	int _type = PCTFREE;
    	int _channel = DefaultTokenChannel;
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7428:2: ( P C T F R E E )
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7428:4: P C T F R E E
    	{
    	mP_(); 
    	mC_(); 
    	mT_(); 
    	mF_(); 
    	mR_(); 
    	mE_(); 
    	mE_(); 

    	}

    	state.type = _type;
    	state.channel = _channel;
    	   	
    }

	[GrammarRule("PCTUSED")]
    private void mPCTUSED()
    {

    	int _type = PCTUSED;
    	int _channel = DefaultTokenChannel;
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7432:2: ( P C T U S E D )
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7432:4: P C T U S E D
    	{
    	mP_(); 
    	mC_(); 
    	mT_(); 
    	mU_(); 
    	mS_(); 
    	mE_(); 
    	mD_(); 

    	}

    	state.type = _type;
    	state.channel = _channel;
    	   	
    }

	[GrammarRule("PCTINCREASE")]
    private void mPCTINCREASE()
    {

    	int _type = PCTINCREASE;
    	int _channel = DefaultTokenChannel;
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7436:2: ( P C T I N C R E A S E )
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7436:4: P C T I N C R E A S E
    	{
    	mP_(); 
    	mC_(); 
    	mT_(); 
    	mI_(); 
    	mN_(); 
    	mC_(); 
    	mR_(); 
    	mE_(); 
    	mA_(); 
    	mS_(); 
    	mE_(); 

    	}

    	state.type = _type;
    	state.channel = _channel;
    	   	
    }

	[GrammarRule("PERIOD_ADD")]
    private void mPERIOD_ADD()
    {

    	int _type = PERIOD_ADD;
    	int _channel = DefaultTokenChannel;
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7452:2: ( P E R I O D '_' A D D )
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7452:4: P E R I O D '_' A D D
    	{
    	mP_(); 
    	mE_(); 
    	mR_(); 
    	mI_(); 
    	mO_(); 
    	mD_(); 
    	Match('_'); 
    	mA_(); 
    	mD_(); 
    	mD_(); 

    	}

    	state.type = _type;
    	state.channel = _channel;
    	   	
    }

	[GrammarRule("PERIOD_DIFF")]
    private void mPERIOD_DIFF()
    {

    	int _type = PERIOD_DIFF;
    	int _channel = DefaultTokenChannel;
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7456:2: ( P E R I O D '_' D I F F )
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7456:4: P E R I O D '_' D I F F
    	{
    	mP_(); 
    	mE_(); 
    	mR_(); 
    	mI_(); 
    	mO_(); 
    	mD_(); 
    	Match('_'); 
    	mD_(); 
    	mI_(); 
    	mF_(); 
    	mF_(); 

    	}

    	state.type = _type;
    	state.channel = _channel;
    	   	
    }

	[GrammarRule("PHASE_SYM")]
    private void mPHASE_SYM()
    {

    	int _type = PHASE_SYM;
    	int _channel = DefaultTokenChannel;
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7460:2: ( P H A S E )
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7460:4: P H A S E
    	{
    	mP_(); 
    	mH_(); 
    	mA_(); 
    	mS_(); 
    	mE_(); 

    	}

    	state.type = _type;
    	state.channel = _channel;
    	   	
    }

	/// <summary>
	/// PI is a two-letter prefix shared by PLUGIN-style words only in its first letter. It matches
	/// just "PI" in either case.
	/// </summary>
	[GrammarRule("PI")]
    private void mPI()
    {

    	int _type = PI;
    	int _channel = DefaultTokenChannel;
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7464:2: ( P I )
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7464:4: P I
    	{
    	mP_(); 
    	mI_(); 

    	}

    	state.type = _type;
    	state.channel = _channel;
    	   	
    }

	/// <summary>
	/// PLUGIN_SYM is a prefix of PLUGINS_SYM.
	/// </summary>
	[GrammarRule("PLUGIN_SYM")]
    private void mPLUGIN_SYM()
    {

    	int _type = PLUGIN_SYM;
    	int _channel = DefaultTokenChannel;
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7468:2: ( P L U G I N )
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7468:4: P L U G I N
    	{
    	mP_(); 
    	mL_(); 
    	mU_(); 
    	mG_(); 
    	mI_(); 
    	mN_(); 

    	}

    	state.type = _type;
    	state.channel = _channel;
    	   	
    }

	[GrammarRule("PLUGINS_SYM")]
    private void mPLUGINS_SYM()
    {

    	int _type = PLUGINS_SYM;
    	int _channel = DefaultTokenChannel;
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7472:2: ( P L U G I N S )
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7472:4: P L U G I N S
    	{
    	mP_(); 
    	mL_(); 
    	mU_(); 
    	mG_(); 
    	mI_(); 
    	mN_(); 
    	mS_(); 

    	}

    	state.type = _type;
    	state.channel = _channel;
    	   	
    }

	[GrammarRule("POLYGON_SYM")]
    private void mPOLYGON_SYM()
    {

    	int _type = POLYGON_SYM;
    	int _channel = DefaultTokenChannel;
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7476:2: ( P O L Y G O N )
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7476:4: P O L Y G O N
    	{
    	mP_(); 
    	mO_(); 
    	mL_(); 
    	mY_(); 
    	mG_(); 
    	mO_(); 
    	mN_(); 

    	}

    	state.type = _type;
    	state.channel = _channel;
    	   	
    }

	/// <summary>
	/// POW is a prefix of POWER. Both rules produce distinct token types.
	/// </summary>
	[GrammarRule("POW")]
    private void mPOW()
    {

    	int _type = POW;
    	int _channel = DefaultTokenChannel;
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7480:2: ( P O W )
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7480:4: P O W
    	{
    	mP_(); 
    	mO_(); 
    	mW_(); 

    	}

    	state.type = _type;
    	state.channel = _channel;
    	   	
    }

	[GrammarRule("POWER")]
    private void mPOWER()
    {

    	int _type = POWER;
    	int _channel = DefaultTokenChannel;
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7484:2: ( P O W E R )
    	// E:\\projects\\antlr_dpl_dt_grammar\\2.5\\tsqlLexer.g4:7484:4: P O W E R
    	{
    	mP_(); 
    	mO_(); 
    	mW_(); 
    	mE_(); 
    	mR_(); 

    	}

    	state.type = _type;
    	state.channel = _channel;
    	   	
    }

}

}
