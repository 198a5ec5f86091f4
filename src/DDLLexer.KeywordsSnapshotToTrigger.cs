using System.Collections.Generic;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;


namespace  UniversalDDLParser 
{
public partial class DDLLexer : Lexer {
	/// <summary>
	/// Each keyword rule follows the same pattern: fix the token type, consume the keyword one
	/// position at a time, then publish the type and channel. Any helper that fails to match throws
	/// out of the method before the closing assignments run.
	/// </summary>
	[GrammarRule("SNAPSHOT_SYM")]
	private void mSNAPSHOT_SYM() 
	{
		int _type = SNAPSHOT_SYM;
		int _channel = DefaultTokenChannel;
	    // DDLParser\\DDLParser.g:1883:14: ( S N A P S H O T )
	    // DDLParser\\DDLParser.g:1884:3: S N A P S H O T
	    {
	    mS_(); 

	    mN_(); 

	    mA_(); 

	    mP_(); 

	    mS_(); 

	    mH_(); 

	    mO_(); 

	    mT_(); 

	    }

	    // These assignments come after all matching, so a token type is recorded only for a fully
	    // matched keyword.
	    state.type = _type;
	    // DefaultTokenChannel keeps the keyword visible to the parser instead of moving it to a
	    // hidden channel.
	    state.channel = _channel;
	}

	[GrammarRule("SOCKET_SYM")]
	private void mSOCKET_SYM() 
	{
		int _type = SOCKET_SYM;
		int _channel = DefaultTokenChannel;
	    // DDLParser\\DDLParser.g:1888:12: ( S O C K E T )
	    // DDLParser\\DDLParser.g:1889:3: S O C K E T
	    {
	    mS_(); 

	    mO_(); 

	    mC_(); 

	    mK_(); 

	    mE_(); 

	    mT_(); 

	    }

	    state.type = _type;
	    state.channel = _channel;
	}
	
	[GrammarRule("SONAME_SYM")]
	private void mSONAME_SYM() 
	{
		int _type = SONAME_SYM;
		int _channel = DefaultTokenChannel;
	    // DDLParser\\DDLParser.g:1893:13: ( S O N A M E )
	    // DDLParser\\DDLParser.g:1894:3: S O N A M E
	    {
	    mS_(); 

	    mO_(); 

	    mN_(); 

	    mA_(); 

	    mM_(); 

	    mE_(); 

	    }

	    state.type = _type;
	    state.channel = _channel;
	}
	
	[GrammarRule("SOUNDEX")]
	private void mSOUNDEX() 
	{
		int _type = SOUNDEX;
		int _channel = DefaultTokenChannel;
	    // DDLParser\\DDLParser.g:1898:9: ( S O U N D E X )
	    // DDLParser\\DDLParser.g:1899:5: S O U N D E X
	    {
	    mS_(); 

	    mO_(); 

	    mU_(); 

	    mN_(); 

	    mD_(); 

	    mE_(); 

	    mX_(); 

	    }

	    state.type = _type;
	    state.channel = _channel;
	}
	
	[GrammarRule("SOUNDS_SYM")]
	private void mSOUNDS_SYM() 
	{
		int _type = SOUNDS_SYM;
		int _channel = DefaultTokenChannel;
	    // DDLParser\\DDLParser.g:1903:12: ( S O U N D S )
	    // DDLParser\\DDLParser.g:1904:3: S O U N D S
	    {
	    mS_(); 

	    mO_(); 

	    mU_(); 

	    mN_(); 

	    mD_(); 

	    mS_(); 

	    }

	    state.type = _type;
	    state.channel = _channel;
	}
	
	[GrammarRule("SOURCE_SYM")]
	private void mSOURCE_SYM() 
	{
		int _type = SOURCE_SYM;
		int _channel = DefaultTokenChannel;
	    // DDLParser\\DDLParser.g:1908:12: ( S O U R C E )
	    // DDLParser\\DDLParser.g:1909:3: S O U R C E
	    {
	    mS_(); 

	    mO_(); 

	    mU_(); 

	    mR_(); 

	    mC_(); 

	    mE_(); 

	    }

	    state.type = _type;
	    state.channel = _channel;
	}
	
	[GrammarRule("SPACE")]
	private void mSPACE() 
	{
		int _type = SPACE;
		int _channel = DefaultTokenChannel;
	    // DDLParser\\DDLParser.g:1913:7: ( S P A C E )
	    // DDLParser\\DDLParser.g:1914:5: S P A C E
	    {
	    mS_(); 

	    mP_(); 

	    mA_(); 

	    mC_(); 

	    mE_(); 

	    }

	    state.type = _type;
	    state.channel = _channel;
	}
	
	[GrammarRule("SPATIAL_SYM")]
	private void mSPATIAL_SYM() 
	{
		int _type = SPATIAL_SYM;
		int _channel = DefaultTokenChannel;
	    // DDLParser\\DDLParser.g:1918:13: ( S P A T I A L )
	    // DDLParser\\DDLParser.g:1919:3: S P A T I A L
	    {
	    mS_(); 

	    mP_(); 

	    mA_(); 

	    mT_(); 

	    mI_(); 

	    mA_(); 

	    mL_(); 

	    }

	    state.type = _type;
	    state.channel = _channel;
	}
	
	[GrammarRule("SPECIFIC_SYM")]
	private void mSPECIFIC_SYM() 
	{
		int _type = SPECIFIC_SYM;
		int _channel = DefaultTokenChannel;
	    // DDLParser\\DDLParser.g:1923:14: ( S P E C I F I C )
	    // DDLParser\\DDLParser.g:1924:3: S P E C I F I C
	    {
	    mS_(); 

	    mP_(); 

	    mE_(); 

	    mC_(); 

	    mI_(); 

	    mF_(); 

	    mI_(); 

	    mC_(); 

	    }

	    state.type = _type;
	    state.channel = _channel;
	}
	
	[GrammarRule("SQL_BIG_RESULT")]
	private void mSQL_BIG_RESULT() 
	{
		int _type = SQL_BIG_RESULT;
		int _channel = DefaultTokenChannel;
	    // DDLParser\\DDLParser.g:1928:16: ( S Q L '_' B I G '_' R E S U L T )
	    // DDLParser\\DDLParser.g:1929:5: S Q L '_' B I G '_' R E S U L T
	    {
	    mS_(); 

	    mQ_(); 

	    mL_(); 

	    // This call sits where the grammar line above has the literal '_' between SQL and BIG. The
	    // same pattern recurs wherever an underscore separates the words of a keyword.
	    Match(COLUMN_SYM); 
	    mB_(); 

	    mI_(); 

	    mG_(); 

	    Match(COLUMN_SYM); 
	    mR_(); 

	    mE_(); 

	    mS_(); 

	    mU_(); 

	    mL_(); 

	    mT_(); 

	    }

	    state.type = _type;
	    state.channel = _channel;
	}
	
	[GrammarRule("SQL_BUFFER_RESULT")]
	private void mSQL_BUFFER_RESULT() 
	{
		int _type = SQL_BUFFER_RESULT;
		int _channel = DefaultTokenChannel;
	    // DDLParser\\DDLParser.g:1933:20: ( S Q L '_' B U F F E R '_' R E S U L T )
	    // DDLParser\\DDLParser.g:1934:5: S Q L '_' B U F F E R '_' R E S U L T
	    {
	    mS_(); 

	    mQ_(); 

	    mL_(); 

	    Match(COLUMN_SYM); 
	    mB_(); 

	    mU_(); 

	    mF_(); 

	    mF_(); 

	    mE_(); 

	    mR_(); 

	    Match(COLUMN_SYM); 
	    mR_(); 

	    mE_(); 

	    mS_(); 

	    mU_(); 

	    mL_(); 

	    mT_(); 

	    }

	    state.type = _type;
	    state.channel = _channel;
	}
	
	[GrammarRule("SQL_CACHE_SYM")]
	private void mSQL_CACHE_SYM() 
	{
		int _type = SQL_CACHE_SYM;
		int _channel = DefaultTokenChannel;
	    // DDLParser\\DDLParser.g:1938:15: ( S Q L '_' C A C H E )
	    // DDLParser\\DDLParser.g:1939:5: S Q L '_' C A C H E
	    {
	    mS_(); 

	    mQ_(); 

	    mL_(); 

	    Match(COLUMN_SYM); 
	    mC_(); 

	    mA_(); 

	    mC_(); 

	    mH_(); 

	    mE_(); 

	    }

	    state.type = _type;
	    state.channel = _channel;
	}
	
	/// <summary>
	/// This rule has three underscore positions, so a name with any separator missing fails partway
	/// through.
	/// </summary>
	[GrammarRule("SQL_CALC_FOUND_ROWS")]
	private void mSQL_CALC_FOUND_ROWS() 
	{
		int _type = SQL_CALC_FOUND_ROWS;
		int _channel = DefaultTokenChannel;
	    // DDLParser\\DDLParser.g:1943:23: ( S Q L '_' C A L C '_' F O U N D '_' R O W S )
	    // DDLParser\\DDLParser.g:1944:5: S Q L '_' C A L C '_' F O U N D '_' R O W S
	    {
	    mS_(); 

	    mQ_(); 

	    mL_(); 

	    Match(COLUMN_SYM); 
	    mC_(); 

	    mA_(); 

	    mL_(); 

	    mC_(); 

	    Match(COLUMN_SYM); 
	    mF_(); 

	    mO_(); 

	    mU_(); 

	    mN_(); 

	    mD_(); 

	    Match(COLUMN_SYM); 
	    mR_(); 

	    mO_(); 

	    mW_(); 

	    mS_(); 

	    }

	    state.type = _type;
	    state.channel = _channel;
	}
	
	[GrammarRule("SQL_NO_CACHE_SYM")]
	private void mSQL_NO_CACHE_SYM() 
	{
		int _type = SQL_NO_CACHE_SYM;
		int _channel = DefaultTokenChannel;
	    // DDLParser\\DDLParser.g:1948:18: ( S Q L '_' N O '_' C A C H E )
	    // DDLParser\\DDLParser.g:1949:5: S Q L '_' N O '_' C A C H E
	    {
	    mS_(); 

	    mQ_(); 

	    mL_(); 

	    Match(COLUMN_SYM); 
	    mN_(); 

	    mO_(); 

	    Match(COLUMN_SYM); 
	    mC_(); 

	    mA_(); 

	    mC_(); 

	    mH_(); 

	    mE_(); 

	    }

	    state.type = _type;
	    state.channel = _channel;
	}
	
	[GrammarRule("SQL_SMALL_RESULT")]
	private void mSQL_SMALL_RESULT() 
	{
		int _type = SQL_SMALL_RESULT;
		int _channel = DefaultTokenChannel;
	    // DDLParser\\DDLParser.g:1953:18: ( S Q L '_' S M A L L '_' R E S U L T )
	    // DDLParser\\DDLParser.g:1954:5: S Q L '_' S M A L L '_' R E S U L T
	    {
	    mS_(); 

	    mQ_(); 

	    mL_(); 

	    Match(COLUMN_SYM); 
	    mS_(); 

	    mM_(); 

	    mA_(); 

	    mL_(); 

	    mL_(); 

	    Match(COLUMN_SYM); 
	    mR_(); 

	    mE_(); 

	    mS_(); 

	    mU_(); 

	    mL_(); 

	    mT_(); 

	    }

	    state.type = _type;
	    state.channel = _channel;
	}
	
	/// <summary>
	/// SQL is also the opening of every SQL_... and SQLSTATE/SQLEXCEPTION/SQLWARNING keyword. This
	/// method does not choose among them; that choice is made before it is called.
	/// </summary>
	[GrammarRule("SQL_SYM")]
	private void mSQL_SYM() 
	{
		int _type = SQL_SYM;
		int _channel = DefaultTokenChannel;
	    // DDLParser\\DDLParser.g:1958:9: ( S Q L )
	    // DDLParser\\DDLParser.g:1959:5: S Q L
	    {
	    mS_(); 

	    mQ_(); 

	    mL_(); 

	    }

	    state.type = _type;
	    state.channel = _channel;
	}
	
	[GrammarRule("SQL_THREAD")]
	private void mSQL_THREAD() 
	{
		int _type = SQL_THREAD;
		int _channel = DefaultTokenChannel;
	    // DDLParser\\DDLParser.g:1963:12: ( S Q L '_' T H R E A D )
	    // DDLParser\\DDLParser.g:1964:5: S Q L '_' T H R E A D
	    {
	    mS_(); 

	    mQ_(); 

	    mL_(); 

	    Match(COLUMN_SYM); 
	    mT_(); 

	    mH_(); 

	    mR_(); 

	    mE_(); 

	    mA_(); 

	    mD_(); 

	    }

	    state.type = _type;
	    state.channel = _channel;
	}
	
	[GrammarRule("SQLEXCEPTION_SYM")]
	private void mSQLEXCEPTION_SYM() 
	{
		int _type = SQLEXCEPTION_SYM;
		int _channel = DefaultTokenChannel;
	    // DDLParser\\DDLParser.g:1968:17: ( S Q L E X C E P T I O N )
	    // DDLParser\\DDLParser.g:1969:5: S Q L E X C E P T I O N
	    {
	    mS_(); 

	    mQ_(); 

	    mL_(); 

	    mE_(); 

	    mX_(); 

	    mC_(); 

	    mE_(); 

	    mP_(); 

	    mT_(); 

	    mI_(); 

	    mO_(); 

	    mN_(); 

	    }

	    state.type = _type;
	    state.channel = _channel;
	}
	
	[GrammarRule("SQLSTATE_SYM")]
	private void mSQLSTATE_SYM() 
	{
		int _type = SQLSTATE_SYM;
		int _channel = DefaultTokenChannel;
	    // DDLParser\\DDLParser.g:1973:14: ( S Q L S T A T E )
	    // DDLParser\\DDLParser.g:1974:5: S Q L S T A T E
	    {
	    mS_(); 

	    mQ_(); 

	    mL_(); 

	    mS_(); 

	    mT_(); 

	    mA_(); 

	    mT_(); 

	    mE_(); 

	    }

	    state.type = _type;
	    state.channel = _channel;
	}
	
	[GrammarRule("SQLWARNING_SYM")]
	private void mSQLWARNING_SYM() 
	{
		int _type = SQLWARNING_SYM;
		int _channel = DefaultTokenChannel;
	    // DDLParser\\DDLParser.g:1978:15: ( S Q L W A R N I N G )
	    // DDLParser\\DDLParser.g:1979:5: S Q L W A R N I N G
	    {
	    mS_(); 

	    mQ_(); 

	    mL_(); 

	    mW_(); 

	    mA_(); 

	    mR_(); 

	    mN_(); 

	    mI_(); 

	    mN_(); 

	    mG_(); 

	    }

	    state.type = _type;
	    state.channel = _channel;
	}
	
	[GrammarRule("SQRT")]
	private void mSQRT() 
	{
		int _type = SQRT;
		int _channel = DefaultTokenChannel;
	    // DDLParser\\DDLParser.g:1983:7: ( S Q R T )
	    // DDLParser\\DDLParser.g:1984:5: S Q R T
	    {
	    mS_(); 

	    mQ_(); 

	    mR_(); 

	    mT_(); 

	    }

	    state.type = _type;
	    state.channel = _channel;
	}
	
	[GrammarRule("SSL_SYM")]
	private void mSSL_SYM() 
	{
		int _type = SSL_SYM;
		int _channel = DefaultTokenChannel;
	    // DDLParser\\DDLParser.g:1988:9: ( S S L )
	    // DDLParser\\DDLParser.g:1989:5: S S L
	    {
	    mS_(); 

	    mS_(); 

	    mL_(); 

	    }

	    state.type = _type;
	    state.channel = _channel;
	}
	
	/// <summary>
	/// START is a prefix of STARTING and STARTS. This rule only consumes the five letters and does
	/// not check what follows.
	/// </summary>
	[GrammarRule("START_SYM")]
	private void mSTART_SYM() 
	{
		int _type = START_SYM;
		int _channel = DefaultTokenChannel;
	    // DDLParser\\DDLParser.g:1993:11: ( S T A R T )
	    // DDLParser\\DDLParser.g:1994:5: S T A R T
	    {
	    mS_(); 

	    mT_(); 

	    mA_(); 

	    mR_(); 

	    mT_(); 

	    }

	    state.type = _type;
	    state.channel = _channel;
	}
	
	[GrammarRule("STARTING")]
	private void mSTARTING() 
	{
		int _type = STARTING;
		int _channel = DefaultTokenChannel;
	    // DDLParser\\DDLParser.g:1998:10: ( S T A R T I N G )
	    // DDLParser\\DDLParser.g:1999:5: S T A R T I N G
	    {
	    mS_(); 

	    mT_(); 

	    mA_(); 

	    mR_(); 

	    mT_(); 

	    mI_(); 

	    mN_(); 

	    mG_(); 

	    }

	    state.type = _type;
	    state.channel = _channel;
	}
	
	[GrammarRule("STATS_AUTO_RECALC")]
	private void mSTATS_AUTO_RECALC() 
	{
		int _type = STATS_AUTO_RECALC;
		int _channel = DefaultTokenChannel;
	    // DDLParser\\DDLParser.g:2003:17: ( S T A T S '_' A U T O '_' R E C A L C )
	    // DDLParser\\DDLParser.g:2004:5: S T A T S '_' A U T O '_' R E C A L C
	    {
	    mS_(); 

	    mT_(); 

	    mA_(); 

	    mT_(); 

	    mS_(); 

	    Match(COLUMN_SYM); 
	    mA_(); 

	    mU_(); 

	    mT_(); 

	    mO_(); 

	    Match(COLUMN_SYM); 
	    mR_(); 

	    mE_(); 

	    mC_(); 

	    mA_(); 

	    mL_(); 

	    mC_(); 

	    }

	    state.type = _type;
	    state.channel = _channel;
	}
	
	[GrammarRule("STATS_PERSISTENT")]
	private void mSTATS_PERSISTENT() 
	{
		int _type = STATS_PERSISTENT;
		int _channel = DefaultTokenChannel;
	    // DDLParser\\DDLParser.g:2008:17: ( S T A T S '_' P E R S I S T E N T )
	    // DDLParser\\DDLParser.g:2009:5: S T A T S '_' P E R S I S T E N T
	    {
	    mS_(); 

	    mT_(); 

	    mA_(); 

	    mT_(); 

	    mS_(); 

	    Match(COLUMN_SYM); 
	    mP_(); 

	    mE_(); 

	    mR_(); 

	    mS_(); 

	    mI_(); 

	    mS_(); 

	    mT_(); 

	    mE_(); 

	    mN_(); 

	    mT_(); 

	    }

	    state.type = _type;
	    state.channel = _channel;
	}
	
	[GrammarRule("STARTS_SYM")]
	private void mSTARTS_SYM() 
	{
		int _type = STARTS_SYM;
		int _channel = DefaultTokenChannel;
	    // DDLParser\\DDLParser.g:2013:13: ( S T A R T S )
	    // DDLParser\\DDLParser.g:2014:5: S T A R T S
	    {
	    mS_(); 

	    mT_(); 

	    mA_(); 

	    mR_(); 

	    mT_(); 

	    mS_(); 

	    }

	    state.type = _type;
	    state.channel = _channel;
	}
	
	/// <summary>
	/// STD is a prefix of STDDEV, STDDEV_POP and STDDEV_SAMP, so the order of the matches here must
	/// stay exactly as the grammar line shows.
	/// </summary>
	[GrammarRule("STD")]
	private void mSTD() 
	{
		int _type = STD;
		int _channel = DefaultTokenChannel;
	    // DDLParser\\DDLParser.g:2018:7: ( S T D )
	    // DDLParser\\DDLParser.g:2019:5: S T D
	    {
	    mS_(); 

	    mT_(); 

	    mD_(); 

	    }

	    state.type = _type;
	    state.channel = _channel;
	}
	
	[GrammarRule("STDDEV")]
	private void mSTDDEV() 
	{
		int _type = STDDEV;
		int _channel = DefaultTokenChannel;
	    // DDLParser\\DDLParser.g:2023:10: ( S T D D E V )
	    // DDLParser\\DDLParser.g:2024:5: S T D D E V
	    {
	    mS_(); 

	    mT_(); 

	    mD_(); 

	    mD_(); 

	    mE_(); 

	    mV_(); 

	    }

	    state.type = _type;
	    state.channel = _channel;
	}
	
	[GrammarRule("STDDEV_POP")]
	private void mSTDDEV_POP() 
	{
		int _type = STDDEV_POP;
		int _channel = DefaultTokenChannel;
	    // DDLParser\\DDLParser.g:2028:14: ( S T D D E V '_' P O P )
	    // DDLParser\\DDLParser.g:2029:5: S T D D E V '_' P O P
	    {
	    mS_(); 

	    mT_(); 

	    mD_(); 

	    mD_(); 

	    mE_(); 

	    mV_(); 

	    Match(COLUMN_SYM); 
	    mP_(); 

	    mO_(); 

	    mP_(); 

	    }

	    state.type = _type;
	    state.channel = _channel;
	}
	
	[GrammarRule("STDDEV_SAMP")]
	private void mSTDDEV_SAMP() 
	{
		int _type = STDDEV_SAMP;
		int _channel = DefaultTokenChannel;
	    // DDLParser\\DDLParser.g:2033:15: ( S T D D E V '_' S A M P )
	    // DDLParser\\DDLParser.g:2034:5: S T D D E V '_' S A M P
	    {
	    mS_(); 

	    mT_(); 

	    mD_(); 

	    mD_(); 

	    mE_(); 

	    mV_(); 

	    Match(COLUMN_SYM); 
	    mS_(); 

	    mA_(); 

	    mM_(); 

	    mP_(); 

	    }

	    state.type = _type;
	    state.channel = _channel;
	}
	
	[GrammarRule("STOP_SYM")]
	private void mSTOP_SYM() 
	{
		int _type = STOP_SYM;
		int _channel = DefaultTokenChannel;
	    // DDLParser\\DDLParser.g:2038:10: ( S T O P )
	    // DDLParser\\DDLParser.g:2039:5: S T O P
	    {
	    mS_(); 

	    mT_(); 

	    mO_(); 

	    mP_(); 

	    }

	    state.type = _type;
	    state.channel = _channel;
	}
	
	[GrammarRule("STORAGE_SYM")]
	private void mSTORAGE_SYM() 
	{
		int _type = STORAGE_SYM;
		int _channel = DefaultTokenChannel;
	    // DDLParser\\DDLParser.g:2043:13: ( S T O R A G E )
	    // DDLParser\\DDLParser.g:2044:3: S T O R A G E
	    {
	    mS_(); 

	    mT_(); 

	    mO_(); 

	    mR_(); 

	    mA_(); 

	    mG_(); 

	    mE_(); 

	    }

	    state.type = _type;
	    state.channel = _channel;
	}
	
	[GrammarRule("STR_TO_DATE")]
	private void mSTR_TO_DATE() 
	{
		int _type = STR_TO_DATE;
		int _channel = DefaultTokenChannel;
	    // DDLParser\\DDLParser.g:2048:13: ( S T R '_' T O '_' D A T E )
	    // DDLParser\\DDLParser.g:2049:5: S T R '_' T O '_' D A T E
	    {
	    mS_(); 

	    mT_(); 

	    mR_(); 

	    Match(COLUMN_SYM); 
	    mT_(); 

	    mO_(); 

	    Match(COLUMN_SYM); 
	    mD_(); 

	    mA_(); 

	    mT_(); 

	    mE_(); 

	    }

	    state.type = _type;
	    state.channel = _channel;
	}
	
	[GrammarRule("STRAIGHT_JOIN")]
	private void mSTRAIGHT_JOIN() 
	{
		int _type = STRAIGHT_JOIN;
		int _channel = DefaultTokenChannel;
	    // DDLParser\\DDLParser.g:2053:16: ( S T R A I G H T '_' J O I N )
	    // DDLParser\\DDLParser.g:2054:5: S T R A I G H T '_' J O I N
	    {
	    mS_(); 

	    mT_(); 

	    mR_(); 

	    mA_(); 

	    mI_(); 

	    mG_(); 

	    mH_(); 

	    mT_(); 

	    Match(COLUMN_SYM); 
	    mJ_(); 

	    mO_(); 

	    mI_(); 

	    mN_(); 

	    }

	    state.type = _type;
	    state.channel = _channel;
	}
	
	[GrammarRule("STRCMP")]
	private void mSTRCMP() 
	{
		int _type = STRCMP;
		int _channel = DefaultTokenChannel;
	    // DDLParser\\DDLParser.g:2058:8: ( S T R C M P )
	    // DDLParser\\DDLParser.g:2059:5: S T R C M P
	    {
	    mS_(); 

	    mT_(); 

	    mR_(); 

	    mC_(); 

	    mM_(); 

	    mP_(); 

	    }

	    state.type = _type;
	    state.channel = _channel;
	}
	
	[GrammarRule("STRING_SYM")]
	private void mSTRING_SYM() 
	{
		int _type = STRING_SYM;
		int _channel = DefaultTokenChannel;
	    // DDLParser\\DDLParser.g:2063:12: ( S T R I N G )
	    // DDLParser\\DDLParser.g:2064:5: S T R I N G
	    {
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
	
	[GrammarRule("SUBJECT_SYM")]
	private void mSUBJECT_SYM() 
	{
		int _type = SUBJECT_SYM;
		int _channel = DefaultTokenChannel;
	    // DDLParser\\DDLParser.g:2068:13: ( S U B J E C T )
	    // DDLParser\\DDLParser.g:2069:3: S U B J E C T
	    {
	    mS_(); 

	    mU_(); 

	    mB_(); 

	    mJ_(); 

	    mE_(); 

	    mC_(); 

	    mT_(); 

	    }

	    state.type = _type;
	    state.channel = _channel;
	}
	
	/// <summary>
	/// SUBPARTITION is a prefix of SUBPARTITIONS. The plural rule differs only by the final S.
	/// </summary>
	[GrammarRule("SUBPARTITION_SYM")]
	private void mSUBPARTITION_SYM() 
	{
		int _type = SUBPARTITION_SYM;
		int _channel = DefaultTokenChannel;
	    // DDLParser\\DDLParser.g:2073:19: ( S U B P A R T I T I O N )
	    // DDLParser\\DDLParser.g:2074:5: S U B P A R T I T I O N
	    {
	    mS_(); 

	    mU_(); 

	    mB_(); 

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
	
	[GrammarRule("SUBPARTITIONS_SYM")]
	private void mSUBPARTITIONS_SYM() 
	{
		int _type = SUBPARTITIONS_SYM;
		int _channel = DefaultTokenChannel;
	    // DDLParser\\DDLParser.g:2078:21: ( S U B P A R T I T I O N S )
	    // DDLParser\\DDLParser.g:2079:5: S U B P A R T I T I O N S
	    {
	    mS_(); 

	    mU_(); 

	    mB_(); 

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

	[GrammarRule("SUBSTRING")]
	private void mSUBSTRING() 
	{
		int _type = SUBSTRING;
		int _channel = DefaultTokenChannel;
		// alt43 picks between the two spellings: 1 reads the full nine-letter SUBSTRING and 2
		// reads the six-letter SUBSTR. It starts at 2, so input that passes the first six checks
		// but not the seventh takes the short form.
		int alt43 = 2;
		// The lookahead walks the next seven input positions without consuming anything. Each
		// level accepts exactly two symbols and throws on anything else.
		switch ( ((Antlr.Runtime.IIntStream)input).LA(1) ) 
		{
		case CHECK_SYM:
		case CONTINUE_SYM:
			{
			switch ( ((Antlr.Runtime.IIntStream)input).LA(2) ) 
			{
			case CLIENT_SYM:
			case CONV:
				{
				switch ( ((Antlr.Runtime.IIntStream)input).LA(3) ) 
				{
				case B_:
				case COMMITTED_SYM:
					{
					switch ( ((Antlr.Runtime.IIntStream)input).LA(4) ) 
					{
					case CHECK_SYM:
					case CONTINUE_SYM:
						{
						switch ( ((Antlr.Runtime.IIntStream)input).LA(5) ) 
						{
						case CIPHER_SYM:
						case CONTRIBUTORS_SYM:
							{
							switch ( ((Antlr.Runtime.IIntStream)input).LA(6) ) 
							{
							case CHECKSUM_SYM:
							case CONTEXT_SYM:
								{
								// The seventh position is the only place where a mismatch is not
								// an error. Here it just means the text stops at SUBSTR, so
								// default chooses alternative 2 instead of throwing.
								switch ( ((Antlr.Runtime.IIntStream)input).LA(7) ) 
								{
								case CEIL:
								case CONCAT_WS:
									{
									alt43 = 1;
									}
									break;
								default:
									{
									alt43 = 2;
									}
									break;
								}
								}
								break;
							default:
								{
								// The numbers passed are the decision state (5) and the input
								// position being examined (6). Each level further up passes the
								// previous pair, down to 0 and 1 at the first position.
								NoViableAltException nvae =
									new NoViableAltException("", 12, 5, input, 6);
								throw nvae;
								}
							}
							}
							break;
						default:
							{
							NoViableAltException nvae =
								new NoViableAltException("", 12, 4, input, 5);
							throw nvae;
							}
						}
						}
						break;
					default:
						{
						NoViableAltException nvae =
							new NoViableAltException("", 12, 3, input, 4);
						throw nvae;
						}
					}
					}
					break;
				default:
					{
					NoViableAltException nvae =
						new NoViableAltException("", 12, 2, input, 3);
					throw nvae;
					}
				}
				}
				break;
			default:
				{
				NoViableAltException nvae =
					new NoViableAltException("", 12, 1, input, 2);
				throw nvae;
				}
			}
			}
			break;
		default:
			{
			// A mismatch at any of the first six positions fails the whole rule here, before any
			// character is consumed. state.type is then never set.
			NoViableAltException nvae =
				new NoViableAltException("", 12, 0, input, 1);
			throw nvae;
			}
		}
		// The characters are consumed only after the lookahead has fixed the alternative. Both
		// branches share the same opening run, so the seven-deep switch must stay in step with it.
		switch (alt43) 
		{
		case 1 :
		    // DDLParser\\DDLParser.g:2082:5: S U B S T R I N G
		    {
		    mS_(); 

		    mU_(); 

		    mB_(); 

		    mS_(); 

		    mT_(); 

		    mR_(); 

		    mI_(); 

		    mN_(); 

		    mG_(); 

		    }
		    break;
		case 2 :
		    // DDLParser\\DDLParser.g:2083:5: S U B S T R
		    {
		    // This branch consumes six positions. A following character is left in the input for
		    // the next token.
		    mS_(); 
		    mU_(); 

		    mB_(); 

		    mS_(); 

		    mT_(); 

		    mR_(); 

		    }
		    break;

		}

	    // Both alternatives produce the same SUBSTRING token type, so the parser cannot tell the
	    // long spelling from the short one.
	    state.type = _type;
	    state.channel = _channel;
	}
	
	/// <summary>
	/// This rule repeats the full SUBSTRING spelling and then matches _INDEX. Unlike mSUBSTRING it
	/// has no lookahead, so it relies on being chosen only when the longer keyword is present.
	/// </summary>
	[GrammarRule("SUBSTRING_INDEX")]
	private void mSUBSTRING_INDEX() 
	{
		int _type = SUBSTRING_INDEX;
		int _channel = DefaultTokenChannel;
	    // DDLParser\\DDLParser.g:2087:17: ( S U B S T R I N G '_' I N D E X )
	    // DDLParser\\DDLParser.g:2088:5: S U B S T R I N G '_' I N D E X
	    {
	    mS_(); 

	    mU_(); 

	    mB_(); 

	    mS_(); 

	    mT_(); 

	    mR_(); 

	    mI_(); 

	    mN_(); 

	    mG_(); 

	    Match(COLUMN_SYM); 
	    mI_(); 

	    mN_(); 

	    mD_(); 

	    mE_(); 

	    mX_(); 

	    }

	    state.type = _type;
	    state.channel = _channel;
	}
	
	[GrammarRule("SUBTIME")]
	private void mSUBTIME() 
	{
		int _type = SUBTIME;
		int _channel = DefaultTokenChannel;
	    // DDLParser\\DDLParser.g:2092:11: ( S U B T I M E )
	    // DDLParser\\DDLParser.g:2093:5: S U B T I M E
	    {
	    mS_(); 

	    mU_(); 

	    mB_(); 

	    mT_(); 

	    mI_(); 

	    mM_(); 

	    mE_(); 

	    }

	    state.type = _type;
	    state.channel = _channel;
	}

	[GrammarRule("SUM")]
	private void mSUM() 
	{
		int _type = SUM;
		int _channel = DefaultTokenChannel;
	    // DDLParser\\DDLParser.g:2097:6: ( S U M )
	    // DDLParser\\DDLParser.g:2098:5: S U M
	    {
	    mS_(); 

	    mU_(); 

	    mM_(); 

	    }

	    state.type = _type;
	    state.channel = _channel;
	}
	
	[GrammarRule("SUPER_SYM")]
	private void mSUPER_SYM() 
	{
		int _type = SUPER_SYM;
		int _channel = DefaultTokenChannel;
	    // DDLParser\\DDLParser.g:2102:11: ( S U P E R )
	    // DDLParser\\DDLParser.g:2103:5: S U P E R
	    {
	    mS_(); 

	    mU_(); 

	    mP_(); 

	    mE_(); 

	    mR_(); 

	    }

	    state.type = _type;
	    state.channel = _channel;
	}
	
	[GrammarRule("SUSPEND_SYM")]
	private void mSUSPEND_SYM() 
	{
		int _type = SUSPEND_SYM;
		int _channel = DefaultTokenChannel;
	    // DDLParser\\DDLParser.g:2107:13: ( S U S P E N D )
	    // DDLParser\\DDLParser.g:2108:5: S U S P E N D
	    {
	    mS_(); 

	    mU_(); 

	    mS_(); 

	    mP_(); 

	    mE_(); 

	    mN_(); 

	    mD_(); 

	    }

	    state.type = _type;
	    state.channel = _channel;
	}
	
	[GrammarRule("SWAPS_SYM")]
	private void mSWAPS_SYM() 
	{
		int _type = SWAPS_SYM;
		int _channel = DefaultTokenChannel;
	    // DDLParser\\DDLParser.g:2112:11: ( S W A P S )
	    // DDLParser\\DDLParser.g:2113:5: S W A P S
	    {
	    mS_(); 

	    mW_(); 

	    mA_(); 

	    mP_(); 

	    mS_(); 

	    }

	    state.type = _type;
	    state.channel = _channel;
	}

	[GrammarRule("SWE7")]
	private void mSWE7() 
	{
		int _type = SWE7;
		int _channel = DefaultTokenChannel;
	    // DDLParser\\DDLParser.g:2117:7: ( S W E '7' )
	    // DDLParser\\DDLParser.g:2118:5: S W E '7'
	    {
	    mS_(); 

	    mW_(); 

	    mE_(); 

	    // This single call covers the trailing '7' of SWE7 shown in the grammar line. The digit is
	    // matched here, not by a letter helper.
	    Match(BIT_SYM); 
	    }

	    state.type = _type;
	    state.channel = _channel;
	}
	
	[GrammarRule("SWITCHES_SYM")]
	private void mSWITCHES_SYM() 
	{
		int _type = SWITCHES_SYM;
		int _channel = DefaultTokenChannel;
	    // DDLParser\\DDLParser.g:2122:14: ( S W I T C H E S )
	    // DDLParser\\DDLParser.g:2123:5: S W I T C H E S
	    {
	    mS_(); 

	    mW_(); 

	    mI_(); 

	    mT_(); 

	    mC_(); 

	    mH_(); 

	    mE_(); 

	    mS_(); 

	    }

	    state.type = _type;
	    state.channel = _channel;
	}
	
	[GrammarRule("SYSDATE")]
	private void mSYSDATE() 
	{
		int _type = SYSDATE;
		int _channel = DefaultTokenChannel;
	    // DDLParser\\DDLParser.g:2127:10: ( S Y S D A T E )
	    // DDLParser\\DDLParser.g:2128:5: S Y S D A T E
	    {
	    mS_(); 

	    mY_(); 

	    mS_(); 

	    mD_(); 

	    mA_(); 

	    mT_(); 

	    mE_(); 

	    }

	    state.type = _type;
	    state.channel = _channel;
	}
	
	[GrammarRule("SYSTEM_USER")]
	private void mSYSTEM_USER() 
	{
		int _type = SYSTEM_USER;
		int _channel = DefaultTokenChannel;
	    // DDLParser\\DDLParser.g:2132:13: ( S Y S T E M '_' U S E R )
	    // DDLParser\\DDLParser.g:2133:5: S Y S T E M '_' U S E R
	    {
	    mS_(); 

	    mY_(); 

	    mS_(); 

	    mT_(); 

	    mE_(); 

	    mM_(); 

	    Match(COLUMN_SYM); 
	    mU_(); 

	    mS_(); 

	    mE_(); 

	    mR_(); 

	    }

	    state.type = _type;
	    state.channel = _channel;
	}
	
	// $ANTLR start "TABLE"
	[GrammarRule("TABLE")]
	private void mTABLE() 
	{
		int _type = TABLE;
		int _channel = DefaultTokenChannel;
	    // DDLParser\\DDLParser.g:2137:7: ( T A B L E )
	    // DDLParser\\DDLParser.g:2138:5: T A B L E
	    {
	    mT_(); 

	    mA_(); 

	    mB_(); 

	    mL_(); 

	    mE_(); 

	    }

	    state.type = _type;
	    state.channel = _channel;
	}

	[GrammarRule("TABLE_CHECKSUM_SYM")]
	private void mTABLE_CHECKSUM_SYM() 
	{
		int _type = TABLE_CHECKSUM_SYM;
		int _channel = DefaultTokenChannel;
	    // DDLParser\\DDLParser.g:2142:18: ( T A B L E '_' C H E C K S U M )
	    // DDLParser\\DDLParser.g:2143:5: T A B L E '_' C H E C K S U M
	    {
	    mT_(); 

	    mA_(); 

	    mB_(); 

	    mL_(); 

	    mE_(); 

	    Match(COLUMN_SYM); 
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
	
	[GrammarRule("TABLES")]
	private void mTABLES() 
	{
		int _type = TABLES;
		int _channel = DefaultTokenChannel;
	    // DDLParser\\DDLParser.g:2147:8: ( T A B L E S )
	    // DDLParser\\DDLParser.g:2148:5: T A B L E S
	    {
	    mT_(); 

	    mA_(); 

	    mB_(); 

	    mL_(); 

	    mE_(); 

	    mS_(); 

	    }

	    state.type = _type;
	    state.channel = _channel;
	}
	
	[GrammarRule("TABLESPACE")]
	private void mTABLESPACE() 
	{
		int _type = TABLESPACE;
		int _channel = DefaultTokenChannel;
	    // DDLParser\\DDLParser.g:2152:12: ( T A B L E S P A C E )
	    // DDLParser\\DDLParser.g:2153:5: T A B L E S P A C E
	    {
	    mT_(); 

	    mA_(); 

	    mB_(); 

	    mL_(); 

	    mE_(); 

	    mS_(); 

	    mP_(); 

	    mA_(); 

	    mC_(); 

	    mE_(); 

	    }

	    state.type = _type;
	    state.channel = _channel;
	}
	
	[GrammarRule("TAN")]
	private void mTAN() 
	{
		int _type = TAN;
		int _channel = DefaultTokenChannel;
	    // DDLParser\\DDLParser.g:2157:5: ( T A N )
	    // DDLParser\\DDLParser.g:2158:5: T A N
	    {
	    mT_(); 

	    mA_(); 

	    mN_(); 

	    }

	    state.type = _type;
	    state.channel = _channel;
	}
	
	[GrammarRule("TEMPORARY")]
	private void mTEMPORARY() 
	{
		int _type = TEMPORARY;
		int _channel = DefaultTokenChannel;
	    // DDLParser\\DDLParser.g:2162:11: ( T E M P O R A R Y )
	    // DDLParser\\DDLParser.g:2163:5: T E M P O R A R Y
	    {
	    mT_(); 

	    mE_(); 

	    mM_(); 

	    mP_(); 

	    mO_(); 

	    mR_(); 

	    mA_(); 

	    mR_(); 

	    mY_(); 

	    }

	    state.type = _type;
	    state.channel = _channel;
	}
	
	[GrammarRule("TEMPTABLE_SYM")]
	private void mTEMPTABLE_SYM() 
	{
		int _type = TEMPTABLE_SYM;
		int _channel = DefaultTokenChannel;
	    // DDLParser\\DDLParser.g:2167:14: ( T E M P T A B L E )
	    // DDLParser\\DDLParser.g:2168:5: T E M P T A B L E
	    {
	    mT_(); 

	    mE_(); 

	    mM_(); 

	    mP_(); 

	    mT_(); 

	    mA_(); 

	    mB_(); 

	    mL_(); 

	    mE_(); 

	    }

	    state.type = _type;
	    state.channel = _channel;
	}
	
	[GrammarRule("TERMINATED")]
	private void mTERMINATED() 
	{
		int _type = TERMINATED;
		int _channel = DefaultTokenChannel;
	    // DDLParser\\DDLParser.g:2172:12: ( T E R M I N A T E D )
	    // DDLParser\\DDLParser.g:2173:5: T E R M I N A T E D
	    {
	    mT_(); 

	    mE_(); 

	    mR_(); 

	    mM_(); 

	    mI_(); 

	    mN_(); 

	    mA_(); 

	    mT_(); 

	    mE_(); 

	    mD_(); 

	    }

	    state.type = _type;
	    state.channel = _channel;
	}
	
	[GrammarRule("TEXT_SYM")]
	private void mTEXT_SYM() 
	{
		int _type = TEXT_SYM;
		int _channel = DefaultTokenChannel;
	    // DDLParser\\DDLParser.g:2177:10: ( T E X T )
	    // DDLParser\\DDLParser.g:2178:5: T E X T
	    {
	    mT_(); 

	    mE_(); 

	    mX_(); 

	    mT_(); 

	    }

	    state.type = _type;
	    state.channel = _channel;
	}
	
	[GrammarRule("THAN_SYM")]
	private void mTHAN_SYM() 
	{
		int _type = THAN_SYM;
		int _channel = DefaultTokenChannel;
	    // DDLParser\\DDLParser.g:2182:10: ( T H A N )
	    // DDLParser\\DDLParser.g:2183:3: T H A N
	    {
	    mT_(); 

	    mH_(); 

	    mA_(); 

	    mN_(); 

	    }

	    state.type = _type;
	    state.channel = _channel;
	}
	
	[GrammarRule("THEN_SYM")]
	private void mTHEN_SYM() 
	{
		int _type = THEN_SYM;
		int _channel = DefaultTokenChannel;
	    // DDLParser\\DDLParser.g:2187:10: ( T H E N )
	    // DDLParser\\DDLParser.g:2188:3: T H E N
	    {
	    mT_(); 

	    mH_(); 

	    mE_(); 

	    mN_(); 

	    }

	    state.type = _type;
	    state.channel = _channel;
	}
	
	[GrammarRule("TIME_FORMAT")]
	private void mTIME_FORMAT() 
	{
		int _type = TIME_FORMAT;
		int _channel = DefaultTokenChannel;
	    // DDLParser\\DDLParser.g:2192:14: ( T I M E '_' F O R M A T )
	    // DDLParser\\DDLParser.g:2193:5: T I M E '_' F O R M A T
	    {
	    mT_(); 

	    mI_(); 

	    mM_(); 

	    mE_(); 

	    Match(COLUMN_SYM); 
	    mF_(); 

	    mO_(); 

	    mR_(); 

	    mM_(); 

	    mA_(); 

	    mT_(); 

	    }

	    state.type = _type;
	    state.channel = _channel;
	}
	
	/// <summary>
	/// TIME opens TIME_FORMAT, TIME_TO_SEC, TIMEDIFF and the TIMESTAMP family. This rule consumes
	/// only four positions.
	/// </summary>
	[GrammarRule("TIME_SYM")]
	private void mTIME_SYM() 
	{
		int _type = TIME_SYM;
		int _channel = DefaultTokenChannel;
	    // DDLParser\\DDLParser.g:2197:9: ( T I M E )
	    // DDLParser\\DDLParser.g:2198:5: T I M E
	    {
	    mT_(); 

	    mI_(); 

	    mM_(); 

	    mE_(); 

	    }

	    state.type = _type;
	    state.channel = _channel;
	}
	
	[GrammarRule("TIME_TO_SEC")]
	private void mTIME_TO_SEC() 
	{
		int _type = TIME_TO_SEC;
		int _channel = DefaultTokenChannel;
	    // DDLParser\\DDLParser.g:2202:13: ( T I M E '_' T O '_' S E C )
	    // DDLParser\\DDLParser.g:2203:5: T I M E '_' T O '_' S E C
	    {
	    mT_(); 

	    mI_(); 

	    mM_(); 

	    mE_(); 

	    Match(COLUMN_SYM); 
	    mT_(); 

	    mO_(); 

	    Match(COLUMN_SYM); 
	    mS_(); 

	    mE_(); 

	    mC_(); 

	    }

	    state.type = _type;
	    state.channel = _channel;
	}
	
	[GrammarRule("TIMEDIFF")]
	private void mTIMEDIFF() 
	{
		int _type = TIMEDIFF;
		int _channel = DefaultTokenChannel;
	    // DDLParser\\DDLParser.g:2208:5: ( T I M E D I F F )
	    // DDLParser\\DDLParser.g:2208:7: T I M E D I F F
	    {
	    mT_(); 

	    mI_(); 

	    mM_(); 

	    mE_(); 

	    mD_(); 

	    mI_(); 

	    mF_(); 

	    mF_(); 

	    }

	    state.type = _type;
	    state.channel = _channel;
	}

	/// <summary>
	/// TIMESTAMP is a prefix of TIMESTAMPADD and TIMESTAMPDIFF, which re-match all nine letters
	/// themselves.
	/// </summary>
	[GrammarRule("TIMESTAMP")]
	private void mTIMESTAMP() 
	{
		int _type = TIMESTAMP;
		int _channel = DefaultTokenChannel;
	    // DDLParser\\DDLParser.g:2212:12: ( T I M E S T A M P )
	    // DDLParser\\DDLParser.g:2213:5: T I M E S T A M P
	    {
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

	    state.type = _type;
	    state.channel = _channel;
	}

	[GrammarRule("TIMESTAMPADD")]
	private void mTIMESTAMPADD() 
	{
		int _type = TIMESTAMPADD;
		int _channel = DefaultTokenChannel;
	    // DDLParser\\DDLParser.g:2217:14: ( T I M E S T A M P A D D )
	    // DDLParser\\DDLParser.g:2218:5: T I M E S T A M P A D D
	    {
	    mT_(); 

	    mI_(); 

	    mM_(); 

	    mE_(); 

	    mS_(); 

	    mT_(); 

	    mA_(); 

	    mM_(); 

	    mP_(); 

	    mA_(); 

	    mD_(); 

	    mD_(); 

	    }

	    state.type = _type;
	    state.channel = _channel;
	}
	
	[GrammarRule("TIMESTAMPDIFF")]
	private void mTIMESTAMPDIFF() 
	{
		int _type = TIMESTAMPDIFF;
		int _channel = DefaultTokenChannel;
	    // DDLParser\\DDLParser.g:2222:16: ( T I M E S T A M P D I F F )
	    // DDLParser\\DDLParser.g:2223:5: T I M E S T A M P D I F F
	    {
	    mT_(); 

	    mI_(); 

	    mM_(); 

	    mE_(); 

	    mS_(); 

	    mT_(); 

	    mA_(); 

	    mM_(); 

	    mP_(); 

	    mD_(); 

	    mI_(); 

	    mF_(); 

	    mF_(); 

	    }

	    state.type = _type;
	    state.channel = _channel;
	}
	
	[GrammarRule("TINYBLOB")]
	private void mTINYBLOB() 
	{
		int _type = TINYBLOB;
		int _channel = DefaultTokenChannel;
	    // DDLParser\\DDLParser.g:2227:10: ( T I N Y B L O B )
	    // DDLParser\\DDLParser.g:2228:5: T I N Y B L O B
	    {
	    mT_(); 

	    mI_(); 

	    mN_(); 

	    mY_(); 

	    mB_(); 

	    mL_(); 

	    mO_(); 

	    mB_(); 

	    }

	    state.type = _type;
	    state.channel = _channel;
	}
	
	[GrammarRule("TINYINT")]
	private void mTINYINT() 
	{
		int _type = TINYINT;
		int _channel = DefaultTokenChannel;
	    // DDLParser\\DDLParser.g:2232:9: ( T I N Y I N T )
	    // DDLParser\\DDLParser.g:2233:5: T I N Y I N T
	    {
	    mT_(); 

	    mI_(); 

	    mN_(); 

	    mY_(); 

	    mI_(); 

	    mN_(); 

	    mT_(); 

	    }

	    state.type = _type;
	    state.channel = _channel;
	}
	
	[GrammarRule("TINYTEXT")]
	private void mTINYTEXT() 
	{
		int _type = TINYTEXT;
		int _channel = DefaultTokenChannel;
	    // DDLParser\\DDLParser.g:2237:10: ( T I N Y T E X T )
	    // DDLParser\\DDLParser.g:2238:5: T I N Y T E X T
	    {
	    mT_(); 

	    mI_(); 

	    mN_(); 

	    mY_(); 

	    mT_(); 

	    mE_(); 

	    mX_(); 

	    mT_(); 

	    }

	    state.type = _type;
	    state.channel = _channel;
	}
	
	[GrammarRule("TIS620")]
	private void mTIS620() 
	{
		int _type = TIS620;
		int _channel = DefaultTokenChannel;
	    // DDLParser\\DDLParser.g:2242:8: ( T I S '620' )
	    // DDLParser\\DDLParser.g:2243:5: T I S '620'
	    {
	    mT_(); 

	    mI_(); 

	    mS_(); 

	    // Match with a string consumes all three characters of the literal in order and fails on
	    // the first one that differs.
	    Match("620"); 

	    }

	    state.type = _type;
	    state.channel = _channel;
	}
	
	[GrammarRule("TO_BASE64")]
	private void mTO_BASE64() 
	{
		int _type = TO_BASE64;
		int _channel = DefaultTokenChannel;
	    // DDLParser\\DDLParser.g:2247:11: ( T O '_' B A S E '64' )
	    // DDLParser\\DDLParser.g:2248:5: T O '_' B A S E '64'
	    {
	    mT_(); 

	    mO_(); 

	    Match(COLUMN_SYM); 
	    mB_(); 

	    mA_(); 

	    mS_(); 

	    mE_(); 

	    // The digits are matched as one string literal after the letter helpers, in the order
	    // given by the grammar line.
	    Match("64"); 

	    }

	    state.type = _type;
	    state.channel = _channel;
	}
	
	[GrammarRule("TO_DAYS")]
	private void mTO_DAYS() 
	{
		int _type = TO_DAYS;
		int _channel = DefaultTokenChannel;
	    // DDLParser\\DDLParser.g:2252:8: ( T O '_' D A Y S )
	    // DDLParser\\DDLParser.g:2253:5: T O '_' D A Y S
	    {
	    mT_(); 

	    mO_(); 

	    Match(COLUMN_SYM); 
	    mD_(); 

	    mA_(); 

	    mY_(); 

	    mS_(); 

	    }

	    state.type = _type;
	    state.channel = _channel;
	}
	
	[GrammarRule("TO_SECONDS")]
	private void mTO_SECONDS() 
	{
		int _type = TO_SECONDS;
		int _channel = DefaultTokenChannel;
	    // DDLParser\\DDLParser.g:2257:11: ( T O '_' S E C O N D S )
	    // DDLParser\\DDLParser.g:2258:5: T O '_' S E C O N D S
	    {
	    mT_(); 

	    mO_(); 

	    Match(COLUMN_SYM); 
	    mS_(); 

	    mE_(); 

	    mC_(); 

	    mO_(); 

	    mN_(); 

	    mD_(); 

	    mS_(); 

	    }

	    state.type = _type;
	    state.channel = _channel;
	}

	/// <summary>
	/// TO is the shared prefix of TO_BASE64, TO_DAYS, TO_SECONDS and TO_CHAR. This rule stops after
	/// two positions.
	/// </summary>
	[GrammarRule("TO_SYM")]
	private void mTO_SYM() 
	{
		int _type = TO_SYM;
		int _channel = DefaultTokenChannel;
	    // DDLParser\\DDLParser.g:2262:8: ( T O )
	    // DDLParser\\DDLParser.g:2263:5: T O
	    {
	    mT_(); 

	    mO_(); 

	    }

	    state.type = _type;
	    state.channel = _channel;
	}
	
	[GrammarRule("TO_CHAR")]
	private void mTO_CHAR() 
	{
		int _type = TO_CHAR;
		int _channel = DefaultTokenChannel;
	    // DDLParser\\DDLParser.g:2267:9: ( T O '_' C H A R )
	    // DDLParser\\DDLParser.g:2268:5: T O '_' C H A R
	    {
	    mT_(); 

	    mO_(); 

	    Match(COLUMN_SYM); 
	    mC_(); 

	    mH_(); 

	    mA_(); 

	    mR_(); 

	    }

	    state.type = _type;
	    state.channel = _channel;
	}
	
	[GrammarRule("TRAILING")]
	private void mTRAILING() 
	{
		int _type = TRAILING;
		int _channel = DefaultTokenChannel;
	    // DDLParser\\DDLParser.g:2272:11: ( T R A I L I N G )
	    // DDLParser\\DDLParser.g:2273:5: T R A I L I N G
	    {
	    mT_(); 

	    mR_(); 

	    mA_(); 

	    mI_(); 

	    mL_(); 

	    mI_(); 

	    mN_(); 

	    mG_(); 

	    }

	    state.type = _type;
	    state.channel = _channel;
	}
	
	/// <summary>
	/// TRANSACTION is a prefix of TRANSACTIONAL, which repeats these eleven positions and adds A L.
	/// </summary>
	[GrammarRule("TRANSACTION")]
	private void mTRANSACTION() 
	{
		int _type = TRANSACTION;
		int _channel = DefaultTokenChannel;
	    // DDLParser\\DDLParser.g:2277:13: ( T R A N S A C T I O N )
	    // DDLParser\\DDLParser.g:2278:5: T R A N S A C T I O N
	    {
	    mT_(); 

	    mR_(); 

	    mA_(); 

	    mN_(); 

	    mS_(); 

	    mA_(); 

	    mC_(); 

	    mT_(); 

	    mI_(); 

	    mO_(); 

	    mN_(); 

	    }

	    state.type = _type;
	    state.channel = _channel;
	}
	
	[GrammarRule("TRANSACTIONAL_SYM")]
	private void mTRANSACTIONAL_SYM() 
	{
		int _type = TRANSACTIONAL_SYM;
		int _channel = DefaultTokenChannel;
	    // DDLParser\\DDLParser.g:2282:19: ( T R A N S A C T I O N A L )
	    // DDLParser\\DDLParser.g:2283:5: T R A N S A C T I O N A L
	    {
	    mT_(); 

	    mR_(); 

	    mA_(); 

	    mN_(); 

	    mS_(); 

	    mA_(); 

	    mC_(); 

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
	
	[GrammarRule("TRIGGER_SYM")]
	private void mTRIGGER_SYM() 
	{
		int _type = TRIGGER_SYM;
		int _channel = DefaultTokenChannel;
	    // DDLParser\\DDLParser.g:2287:13: ( T R I G G E R )
	    // DDLParser\\DDLParser.g:2288:5: T R I G G E R
	    {
	    mT_(); 

	    mR_(); 

	    mI_(); 

	    mG_(); 

	    mG_(); 

	    mE_(); 

	    mR_(); 

	    }

	    state.type = _type;
	    state.channel = _channel;
	}
}
}
