/*
 * Controls a switcher over a text protocol. Each command is a carriage-return-terminated string
 * written to TX_BUFFER, and values handed in as arguments become feedback outputs.
 * GETMYSYSTEMSTATE polls the device with system, per-input and per-output GET queries, pausing
 * after each one, and takes its loop bounds from the DEVICE_INPUT_NUM and DEVICE_OUTPUT_NUM
 * parameters. SETAVROUTING formats and sends video or audio routing commands; audio routes go out
 * only while AUDIOMODE_FLAG equals 1, so that flag must be set first. VIDEOROUTINGDISPOSE, and
 * mode 2 of SINGALTYPEPOSE, write values into per-output feedback arrays that accept output ports
 * 1 to 8 only, while mode 1 of SINGALTYPEPOSE sends output-type commands.
 */
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;
using Crestron.SimplSharp;
using Crestron.SimplSharp.CrestronSockets;
namespace UserModule_TORROBEX
{
    public partial class UserModuleClass_TORROBEX : SplusObject
    {
        /// <summary>
        /// Index constants place each signal in its group. Analog and serial inputs share one
        /// numbering, so RX_BUFFER takes slot 0 of that group and SETTVWALL takes slot 1; digital
        /// inputs count again from 0 below.
        /// </summary>
        private const uint RX_BUFFER__AnalogSerialInput__ = 0;
        private const uint GETSYSTEMSTATUS__DigitalInput__ = 0;
        private const uint GETINXFORMATSTATUS__DigitalInput__ = 1;
        private const uint GETOUTXTYPESTATUS__DigitalInput__ = 2;
        private const uint GETOUTXFORMATSTATUS__DigitalInput__ = 3;
        private const uint CANCELTVWALL__DigitalInput__ = 4;
        private const uint SETMARGIN1X1__DigitalInput__ = 5;
        private const uint SETMARGIN1X2__DigitalInput__ = 6;
        private const uint SETMARGIN1X3__DigitalInput__ = 7;
        private const uint SETMARGIN1X4__DigitalInput__ = 8;
        private const uint SETMARGIN2X1_OUT2__DigitalInput__ = 9;
        private const uint SETMARGIN2X1_OUT3__DigitalInput__ = 10;
        private const uint SETMARGIN2X1_OUT4__DigitalInput__ = 11;
        private const uint SETMARGIN2X1_OUT5__DigitalInput__ = 12;
        private const uint SETMARGIN2X2_OUT4__DigitalInput__ = 13;
        private const uint SETMARGIN2X2_OUT5__DigitalInput__ = 14;
        private const uint SETMARGIN2X2_OUT6__DigitalInput__ = 15;
        private const uint SETMARGIN2X3_OUT6__DigitalInput__ = 16;
        private const uint SETMARGIN2X3_OUT7__DigitalInput__ = 17;
        private const uint SETMARGIN2X4__DigitalInput__ = 18;
        private const uint SETMARGIN3X1__DigitalInput__ = 19;
        private const uint SETMARGIN3X1_OUT5__DigitalInput__ = 20;
        private const uint SETMARGIN3X2__DigitalInput__ = 21;
        private const uint SETMARGIN4X1__DigitalInput__ = 22;
        private const uint SETMARGIN4X1_OUT7__DigitalInput__ = 23;
        private const uint SETMARGIN4X2__DigitalInput__ = 24;
        private const uint AUDIOONLYOPEN__DigitalInput__ = 25;
        private const uint AUDIOONLYCLOSE__DigitalInput__ = 26;
        private const uint AUDIOMODEMANUAL__DigitalInput__ = 27;
        private const uint AUDIOMODEAUTO__DigitalInput__ = 28;
        /// <summary>
        /// Array signals reserve a run of slots: SETINXAUDIOEMBEDDED starts at 29 and the next
        /// constant is 37, leaving 8 slots. Consecutive array constants below keep the same spacing
        /// of 8, so adding a signal means shifting every later index in its group.
        /// </summary>
        private const uint SETINXAUDIOEMBEDDED__DigitalInput__ = 29;
        private const uint SETINXAUDIOLR__DigitalInput__ = 37;
        private const uint PRESET_RECALL__DigitalInput__ = 45;
        private const uint PRESET_SAVE__DigitalInput__ = 53;
        private const uint SETTVWALL__AnalogSerialInput__ = 1;
        private const uint SETVIDEOROUTING__AnalogSerialInput__ = 2;
        private const uint SETAUDIOROUTING__AnalogSerialInput__ = 10;
        private const uint SETOUTTYPE__AnalogSerialInput__ = 18;
        private const uint SETOUTPUTFORMAT__AnalogSerialInput__ = 26;
        private const uint OUTXMARGINLEFT__AnalogSerialInput__ = 34;
        private const uint OUTXMARGINRIGHT__AnalogSerialInput__ = 42;
        private const uint OUTXMARGINTOP__AnalogSerialInput__ = 50;
        private const uint OUTXMARGINBOTTOM__AnalogSerialInput__ = 58;
        /// <summary>
        /// Outputs are numbered apart from inputs. TX_BUFFER is slot 0 of the analog and serial
        /// outputs, FB_SETTVWALL is slot 1, and the feedback arrays that follow each start 8 slots
        /// after the previous one.
        /// </summary>
        private const uint TX_BUFFER__AnalogSerialOutput__ = 0;
        private const uint FB_AUDIOONLYOPEN__DigitalOutput__ = 0;
        private const uint FB_AUDIOONLYCLOSE__DigitalOutput__ = 1;
        private const uint FB_AUDIOMODEMANUAL__DigitalOutput__ = 2;
        private const uint FB_AUDIOMODEAUTO__DigitalOutput__ = 3;
        private const uint FB_SETINXAUDIOEMBEDDED__DigitalOutput__ = 4;
        private const uint FB_SETINXAUDIOLR__DigitalOutput__ = 12;
        private const uint FB_PRESET__DigitalOutput__ = 20;
        private const uint FB_SETTVWALL__AnalogSerialOutput__ = 1;
        private const uint FB_INXFORMAT__AnalogSerialOutput__ = 2;
        private const uint FB_OUTXFORMAT__AnalogSerialOutput__ = 10;
        private const uint FB_OUTXTYPE__AnalogSerialOutput__ = 18;
        private const uint FB_SETVIDEOROUTING__AnalogSerialOutput__ = 26;
        private const uint FB_SETAUDIOROUTING__AnalogSerialOutput__ = 34;
        private const uint FB_OUTXMARGINLEFT__AnalogSerialOutput__ = 42;
        private const uint FB_OUTXMARGINRIGHT__AnalogSerialOutput__ = 50;
        private const uint FB_OUTXMARGINTOP__AnalogSerialOutput__ = 58;
        private const uint FB_OUTXMARGINBOTTOM__AnalogSerialOutput__ = 66;
        /// <summary>
        /// Parameters are numbered from 10 in their own group; DEVICE_INPUT_NUM and
        /// DEVICE_OUTPUT_NUM supply the loop bounds of the status poll.
        /// </summary>
        private const uint DEVICE_OUTPUT_NUM__Parameter__ = 10;
        private const uint DEVICE_INPUT_NUM__Parameter__ = 11;
        private const uint DEBUGMODE__Parameter__ = 12;
        /// <summary>
        /// Each field is bound to the index constant of the same name. An InOutArray field covers a
        /// whole run of slots and is indexed from 1 in the methods below, as FB_SETVIDEOROUTING[1]
        /// to [8] show.
        /// </summary>
        private Crestron.Logos.SplusObjects.StringInput RX_BUFFER;
        private Crestron.Logos.SplusObjects.DigitalInput GETSYSTEMSTATUS;
        private Crestron.Logos.SplusObjects.DigitalInput GETINXFORMATSTATUS;
        private Crestron.Logos.SplusObjects.DigitalInput GETOUTXTYPESTATUS;
        private Crestron.Logos.SplusObjects.DigitalInput GETOUTXFORMATSTATUS;
        private Crestron.Logos.SplusObjects.DigitalInput CANCELTVWALL;
        private Crestron.Logos.SplusObjects.DigitalInput SETMARGIN1X1;
        private Crestron.Logos.SplusObjects.DigitalInput SETMARGIN1X2;
        private Crestron.Logos.SplusObjects.DigitalInput SETMARGIN1X3;
        private Crestron.Logos.SplusObjects.DigitalInput SETMARGIN1X4;
        private Crestron.Logos.SplusObjects.DigitalInput SETMARGIN2X1_OUT2;
        private Crestron.Logos.SplusObjects.DigitalInput SETMARGIN2X1_OUT3;
        private Crestron.Logos.SplusObjects.DigitalInput SETMARGIN2X1_OUT4;
        private Crestron.Logos.SplusObjects.DigitalInput SETMARGIN2X1_OUT5;
        private Crestron.Logos.SplusObjects.DigitalInput SETMARGIN2X2_OUT4;
        private Crestron.Logos.SplusObjects.DigitalInput SETMARGIN2X2_OUT5;
        private Crestron.Logos.SplusObjects.DigitalInput SETMARGIN2X2_OUT6;
        private Crestron.Logos.SplusObjects.DigitalInput SETMARGIN2X3_OUT6;
        private Crestron.Logos.SplusObjects.DigitalInput SETMARGIN2X3_OUT7;
        private Crestron.Logos.SplusObjects.DigitalInput SETMARGIN2X4;
        private Crestron.Logos.SplusObjects.DigitalInput SETMARGIN3X1;
        private Crestron.Logos.SplusObjects.DigitalInput SETMARGIN3X1_OUT5;
        private Crestron.Logos.SplusObjects.DigitalInput SETMARGIN3X2;
        private Crestron.Logos.SplusObjects.DigitalInput SETMARGIN4X1;
        private Crestron.Logos.SplusObjects.DigitalInput SETMARGIN4X1_OUT7;
        private Crestron.Logos.SplusObjects.DigitalInput SETMARGIN4X2;
        private Crestron.Logos.SplusObjects.DigitalInput AUDIOONLYOPEN;
        private Crestron.Logos.SplusObjects.DigitalInput AUDIOONLYCLOSE;
        private Crestron.Logos.SplusObjects.DigitalInput AUDIOMODEMANUAL;
        private Crestron.Logos.SplusObjects.DigitalInput AUDIOMODEAUTO;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput> SETINXAUDIOEMBEDDED;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput> SETINXAUDIOLR;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput> PRESET_RECALL;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput> PRESET_SAVE;
        private Crestron.Logos.SplusObjects.AnalogInput SETTVWALL;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput> SETVIDEOROUTING;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput> SETAUDIOROUTING;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput> SETOUTTYPE;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput> SETOUTPUTFORMAT;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput> OUTXMARGINLEFT;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput> OUTXMARGINRIGHT;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput> OUTXMARGINTOP;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput> OUTXMARGINBOTTOM;
        /// <summary>
        /// Every outgoing device command in the methods below is written here with UpdateValue, one
        /// command per call, each ending in a carriage return.
        /// </summary>
        private Crestron.Logos.SplusObjects.StringOutput TX_BUFFER;
        private Crestron.Logos.SplusObjects.DigitalOutput FB_AUDIOONLYOPEN;
        private Crestron.Logos.SplusObjects.DigitalOutput FB_AUDIOONLYCLOSE;
        private Crestron.Logos.SplusObjects.DigitalOutput FB_AUDIOMODEMANUAL;
        private Crestron.Logos.SplusObjects.DigitalOutput FB_AUDIOMODEAUTO;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput> FB_SETINXAUDIOEMBEDDED;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput> FB_SETINXAUDIOLR;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput> FB_PRESET;
        private Crestron.Logos.SplusObjects.AnalogOutput FB_SETTVWALL;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.StringOutput> FB_INXFORMAT;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput> FB_OUTXFORMAT;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput> FB_OUTXTYPE;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput> FB_SETVIDEOROUTING;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput> FB_SETAUDIOROUTING;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput> FB_OUTXMARGINLEFT;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput> FB_OUTXMARGINRIGHT;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput> FB_OUTXMARGINTOP;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput> FB_OUTXMARGINBOTTOM;
        private Crestron.Logos.SplusObjects.UShortParameter DEVICE_OUTPUT_NUM;
        private Crestron.Logos.SplusObjects.UShortParameter DEVICE_INPUT_NUM;
        private Crestron.Logos.SplusObjects.UShortParameter DEBUGMODE;
        TVWALLPARAMTER G_TWPARAMETER;
        ushort G_TVWALL_ROW = 0;
        ushort G_TVWALL_COLUME = 0;
        /// <summary>
        /// Gate for audio routing: SETAVROUTING sends an audio route only when this equals 1 and
        /// otherwise drops the request without any output. Because it starts at 0, audio routing
        /// requests are ignored until something sets it to 1.
        /// </summary>
        ushort AUDIOMODE_FLAG = 0;
        ushort[] AUDIOOUTPORT;
        /// <summary>
        /// SINGALTYPEPOSE reads entries 0 through 4 as search patterns in mode 2, so this array
        /// must hold at least five strings before that mode runs.
        /// </summary>
        Crestron.Logos.SplusObjects.CrestronString[] G_SIGNALTYPE;
        Crestron.Logos.SplusObjects.CrestronString[] G_INSIGNALFORMAT;
        Crestron.Logos.SplusObjects.CrestronString[] G_OUTSIGNALFORMAT;
        private SplusNVRAM _SplusNVRAM;
        /// <summary>
        /// Sends the full set of status queries in a fixed order: two system queries, then two
        /// queries per input, then four queries per output. Every query is followed by a fixed
        /// pause, so this method holds its caller for the whole poll.
        /// </summary>
        private void GETMYSYSTEMSTATE ( SplusExecutionContext __context__ )
        {
            // Shared counter for both loops; each loop resets it to 1 before use.
            ushort I = 0;
            
            
            __context__.SourceCodeLine = 219;
            // The two system queries come first, before any per-port query.
            TX_BUFFER  .UpdateValue ( "GET SYS AUDIO-SWMODE\r"  ) ; 
            __context__.SourceCodeLine = 220;
            // Functions.Delay counts in hundredths of a second, so each pause is 0.2 s. The poll
            // sends 2 + 2×inputs + 4×outputs commands with one pause after each: 8 inputs and 8
            // outputs give 50 commands, about 10 s, before the method returns.
            Functions.Delay ( (int) ( 20 ) ) ; 
            __context__.SourceCodeLine = 221;
            TX_BUFFER  .UpdateValue ( "GET SYS AUDIO-ONLY\r"  ) ; 
            __context__.SourceCodeLine = 222;
            Functions.Delay ( (int) ( 20 ) ) ; 
            __context__.SourceCodeLine = 225;
            ushort __FN_FORSTART_VAL__1 = (ushort) ( 1 ) ;
            ushort __FN_FOREND_VAL__1 = (ushort)DEVICE_INPUT_NUM.Value;
            int __FN_FORSTEP_VAL__1 = (int)1;
            for ( I  = __FN_FORSTART_VAL__1; (__FN_FORSTEP_VAL__1 > 0)  ? ( (I >= __FN_FORSTART_VAL__1) && (I <= __FN_FOREND_VAL__1) ) : ( (I <= __FN_FORSTART_VAL__1) && (I >= __FN_FOREND_VAL__1) ) ; I  += (ushort)__FN_FORSTEP_VAL__1) 
                { 
                __context__.SourceCodeLine = 227;
                // The port number is turned into decimal text, so I = 3 gives "GET IN3
                // AUDIO-SRC\r"; the IN-SIGNAL query below follows the same pattern.
                TX_BUFFER  .UpdateValue ( "GET IN" +Functions.ItoA (  (int) ( I ) ) + " AUDIO-SRC\r"  ) ; 
                __context__.SourceCodeLine = 228;
                Functions.Delay ( (int) ( 20 ) ) ; 
                __context__.SourceCodeLine = 230;
                TX_BUFFER  .UpdateValue ( "GET IN" +Functions.ItoA (  (int) ( I ) ) + " IN-SIGNAL\r"  ) ; 
                __context__.SourceCodeLine = 231;
                Functions.Delay ( (int) ( 20 ) ) ; 
                __context__.SourceCodeLine = 225;
                }
            
            __context__.SourceCodeLine = 235;
            ushort __FN_FORSTART_VAL__2 = (ushort) ( 1 ) ;
            // Output queries are sent for every port up to DEVICE_OUTPUT_NUM. The feedback writers
            // below accept only ports 1 to 8, so replies for higher ports have no slot there.
            ushort __FN_FOREND_VAL__2 = (ushort)DEVICE_OUTPUT_NUM.Value;
            int __FN_FORSTEP_VAL__2 = (int)1;
            for ( I  = __FN_FORSTART_VAL__2; (__FN_FORSTEP_VAL__2 > 0)  ? ( (I >= __FN_FORSTART_VAL__2) && (I <= __FN_FOREND_VAL__2) ) : ( (I <= __FN_FORSTART_VAL__2) && (I >= __FN_FOREND_VAL__2) ) ; I  += (ushort)__FN_FORSTEP_VAL__2) 
                { 
                __context__.SourceCodeLine = 237;
                // Four queries per output, in a fixed order: VIDEO, AUDIO-ROUTE, OUT-SIGNAL and
                // OUT-TYPE, each paused like the input queries.
                TX_BUFFER  .UpdateValue ( "GET OUT" +Functions.ItoA (  (int) ( I ) ) + " VIDEO\r"  ) ; 
                __context__.SourceCodeLine = 238;
                Functions.Delay ( (int) ( 20 ) ) ; 
                __context__.SourceCodeLine = 240;
                TX_BUFFER  .UpdateValue ( "GET OUT" +Functions.ItoA (  (int) ( I ) ) + " AUDIO-ROUTE\r"  ) ; 
                __context__.SourceCodeLine = 241;
                Functions.Delay ( (int) ( 20 ) ) ; 
                __context__.SourceCodeLine = 243;
                TX_BUFFER  .UpdateValue ( "GET OUT" +Functions.ItoA (  (int) ( I ) ) + " OUT-SIGNAL\r"  ) ; 
                __context__.SourceCodeLine = 244;
                Functions.Delay ( (int) ( 20 ) ) ; 
                __context__.SourceCodeLine = 246;
                TX_BUFFER  .UpdateValue ( "GET OUT" +Functions.ItoA (  (int) ( I ) ) + " OUT-TYPE\r"  ) ; 
                __context__.SourceCodeLine = 247;
                Functions.Delay ( (int) ( 20 ) ) ; 
                __context__.SourceCodeLine = 235;
                }
            
            
        }
        
    /// <summary>
    /// Builds one routing command and sends it: TYPE 1 routes video, TYPE 2 routes audio, and any
    /// other TYPE sends nothing. PARAMETER1 is written after IN and PARAMETER2 after OUT.
    /// </summary>
    private void SETAVROUTING ( SplusExecutionContext __context__, ushort TYPE , ushort PARAMETER1 , ushort PARAMETER2 ) 
        { 
        CrestronString CMD;
        // Fresh 128-character ASCII buffer for each call, so text from an earlier command never
        // carries over.
        CMD  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 128, this );
        
        
        __context__.SourceCodeLine = 264;
        switch ( TYPE )
        
            { 
            case 1 : 
                
                {
                __context__.SourceCodeLine = 269;
                // Both values are cast to short and formatted in decimal: PARAMETER1 = 2 and
                // PARAMETER2 = 4 give "SET IN2 VIDEO OUT4\r".
                MakeString ( CMD , "SET IN{0:d} VIDEO OUT{1:d}\r", (short)PARAMETER1, (short)PARAMETER2) ; 
                __context__.SourceCodeLine = 270;
                TX_BUFFER  .UpdateValue ( CMD  ) ; 
                __context__.SourceCodeLine = 271;
                break ; 
                }
            
            case 2 : 
                
                {
                __context__.SourceCodeLine = 276;
                // Audio routes depend on AUDIOMODE_FLAG, which is set outside this method; any
                // value other than 1 means no audio command is built.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt (AUDIOMODE_FLAG == 1))  ) ) 
                    {
                    __context__.SourceCodeLine = 278;
                    MakeString ( CMD , "SET IN{0:d} AUDIO-ROUTE OUT{1:d}\r", (short)PARAMETER1, (short)PARAMETER2) ; 
                    __context__.SourceCodeLine = 279;
                    TX_BUFFER  .UpdateValue ( CMD  ) ; 
                    }
                
                else 
                    { 
                    __context__.SourceCodeLine = 283;
                    // Returning ends the call with no command sent; nothing follows the switch, so
                    // this has the same effect as the break.
                    return ; 
                    } 
                
                __context__.SourceCodeLine = 285;
                break ; 
                }
            
            default : 
                
                {
                __context__.SourceCodeLine = 287;
                break ; 
                }
            
            } 
            
        
        
        }
        
    /// <summary>
    /// Records a video route in feedback by writing the input number to the FB_SETVIDEOROUTING
    /// element whose index equals the output number. Only outputs 1 to 8 have a case; any other
    /// OUTPUT_PORT, including 0, changes nothing.
    /// </summary>
    private void VIDEOROUTINGDISPOSE ( SplusExecutionContext __context__, ushort INPUT_PORT , ushort OUTPUT_PORT ) 
        { 
        
        __context__.SourceCodeLine = 301;
        switch ( OUTPUT_PORT )
        
            { 
            case 1 : 
                
                {
                __context__.SourceCodeLine = 303;
                // For example, OUTPUT_PORT 3 with INPUT_PORT 2 sets FB_SETVIDEOROUTING[3] to 2,
                // and the other seven elements keep their values.
                FB_SETVIDEOROUTING [ 1]  .Value = (ushort) ( INPUT_PORT ) ; 
                __context__.SourceCodeLine = 303;
                break ; 
                }
            
            case 2 : 
                
                {
                __context__.SourceCodeLine = 304;
                FB_SETVIDEOROUTING [ 2]  .Value = (ushort) ( INPUT_PORT ) ; 
                __context__.SourceCodeLine = 304;
                break ; 
                }
            
            case 3 : 
                
                {
                __context__.SourceCodeLine = 305;
                FB_SETVIDEOROUTING [ 3]  .Value = (ushort) ( INPUT_PORT ) ; 
                __context__.SourceCodeLine = 305;
                break ; 
                }
            
            case 4 : 
                
                {
                __context__.SourceCodeLine = 306;
                FB_SETVIDEOROUTING [ 4]  .Value = (ushort) ( INPUT_PORT ) ; 
                __context__.SourceCodeLine = 306;
                break ; 
                }
            
            case 5 : 
                
                {
                __context__.SourceCodeLine = 307;
                FB_SETVIDEOROUTING [ 5]  .Value = (ushort) ( INPUT_PORT ) ; 
                __context__.SourceCodeLine = 307;
                break ; 
                }
            
            case 6 : 
                
                {
                __context__.SourceCodeLine = 308;
                FB_SETVIDEOROUTING [ 6]  .Value = (ushort) ( INPUT_PORT ) ; 
                __context__.SourceCodeLine = 308;
                break ; 
                }
            
            case 7 : 
                
                {
                __context__.SourceCodeLine = 309;
                FB_SETVIDEOROUTING [ 7]  .Value = (ushort) ( INPUT_PORT ) ; 
                __context__.SourceCodeLine = 309;
                break ; 
                }
            
            case 8 : 
                
                {
                __context__.SourceCodeLine = 310;
                FB_SETVIDEOROUTING [ 8]  .Value = (ushort) ( INPUT_PORT ) ; 
                __context__.SourceCodeLine = 310;
                break ; 
                }
            
            default : 
                
                {
                __context__.SourceCodeLine = 311;
                break ; 
                }
            
            } 
            
        
        
        }
        
    /// <summary>
    /// Handles output type in the direction chosen by DISPOSEMODE. Mode 1 sends a SET OUT-TYPE
    /// command for PORT based on TYPENUMBER; mode 2 matches the text in SIGNALTYPE against
    /// G_SIGNALTYPE and writes the resulting index to FB_OUTXTYPE[PORT]. Any other mode does
    /// nothing. TYPENUMBER is read only in mode 1 and SIGNALTYPE only in mode 2.
    /// </summary>
    private void SINGALTYPEPOSE ( SplusExecutionContext __context__, ushort DISPOSEMODE , ushort PORT , ushort TYPENUMBER , CrestronString SIGNALTYPE ) 
        { 
        CrestronString CMD;
        CMD  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 128, this );
        
        ushort I = 0;
        
        
        __context__.SourceCodeLine = 330;
        if ( Functions.TestForTrue  ( ( Functions.BoolToInt (DISPOSEMODE == 1))  ) ) 
            {
            __context__.SourceCodeLine = 332;
            // TYPENUMBER 1 to 4 each select one fixed type name; any other value sends nothing.
            // For example, PORT 2 with TYPENUMBER 3 sends "SET OUT2 OUT-TYPE UHD-HDMI-1.4\r".
            switch ( TYPENUMBER )
            
                { 
                case 1 : 
                    
                    {
                    __context__.SourceCodeLine = 334;
                    MakeString ( CMD , "SET OUT{0:d} OUT-TYPE UHD-HDMI\r", (short)PORT) ; 
                    __context__.SourceCodeLine = 334;
                    TX_BUFFER  .UpdateValue ( CMD  ) ; 
                    __context__.SourceCodeLine = 334;
                    break ; 
                    }
                
                case 2 : 
                    
                    {
                    __context__.SourceCodeLine = 335;
                    MakeString ( CMD , "SET OUT{0:d} OUT-TYPE UHD-DVI\r", (short)PORT) ; 
                    __context__.SourceCodeLine = 335;
                    TX_BUFFER  .UpdateValue ( CMD  ) ; 
                    __context__.SourceCodeLine = 335;
                    break ; 
                    }
                
                case 3 : 
                    
                    {
                    __context__.SourceCodeLine = 336;
                    MakeString ( CMD , "SET OUT{0:d} OUT-TYPE UHD-HDMI-1.4\r", (short)PORT) ; 
                    __context__.SourceCodeLine = 336;
                    TX_BUFFER  .UpdateValue ( CMD  ) ; 
                    __context__.SourceCodeLine = 336;
                    break ; 
                    }
                
                case 4 : 
                    
                    {
                    __context__.SourceCodeLine = 337;
                    MakeString ( CMD , "SET OUT{0:d} OUT-TYPE UHD-HDMI-2.2\r", (short)PORT) ; 
                    __context__.SourceCodeLine = 337;
                    TX_BUFFER  .UpdateValue ( CMD  ) ; 
                    __context__.SourceCodeLine = 337;
                    break ; 
                    }
                
                default : 
                    
                    {
                    __context__.SourceCodeLine = 338;
                    break ; 
                    }
                
                } 
                
            
            }
        
        else 
            { 
            __context__.SourceCodeLine = 341;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (DISPOSEMODE == 2))  ) ) 
                {
                __context__.SourceCodeLine = 343;
                // FindNoCase searches SIGNALTYPE for the G_SIGNALTYPE entry without regard to
                // case, and a nonzero position counts as a match. Entries are tried in the order
                // 0, 4, 2, 3, 1 and the first hit wins, so when one pattern is contained in
                // another, this order decides which index is reported; reordering the tests
                // changes the feedback.
                if ( Functions.TestForTrue  ( ( Functions.FindNoCase( G_SIGNALTYPE [ 0 ] , SIGNALTYPE ))  ) ) 
                    {
                    __context__.SourceCodeLine = 343;
                    I = (ushort) ( 0 ) ; 
                    }
                
                else 
                    {
                    __context__.SourceCodeLine = 344;
                    if ( Functions.TestForTrue  ( ( Functions.FindNoCase( G_SIGNALTYPE [ 4 ] , SIGNALTYPE ))  ) ) 
                        {
                        __context__.SourceCodeLine = 344;
                        I = (ushort) ( 4 ) ; 
                        }
                    
                    else 
                        {
                        __context__.SourceCodeLine = 345;
                        if ( Functions.TestForTrue  ( ( Functions.FindNoCase( G_SIGNALTYPE [ 2 ] , SIGNALTYPE ))  ) ) 
                            {
                            __context__.SourceCodeLine = 345;
                            I = (ushort) ( 2 ) ; 
                            }
                        
                        else 
                            {
                            __context__.SourceCodeLine = 346;
                            if ( Functions.TestForTrue  ( ( Functions.FindNoCase( G_SIGNALTYPE [ 3 ] , SIGNALTYPE ))  ) ) 
                                {
                                __context__.SourceCodeLine = 346;
                                I = (ushort) ( 3 ) ; 
                                }
                            
                            else 
                                {
                                __context__.SourceCodeLine = 347;
                                if ( Functions.TestForTrue  ( ( Functions.FindNoCase( G_SIGNALTYPE [ 1 ] , SIGNALTYPE ))  ) ) 
                                    {
                                    __context__.SourceCodeLine = 347;
                                    I = (ushort) ( 1 ) ; 
                                    }
                                
                                }
                            
                            }
                        
                        }
                    
                    }
                
                __context__.SourceCodeLine = 349;
                // The index goes to the FB_OUTXTYPE element numbered by PORT: if SIGNALTYPE
                // matches only entry 4 and PORT is 6, FB_OUTXTYPE[6] becomes 4. Only ports 1 to 8
                // have a case and there is no default, so other ports leave all feedback
                // unchanged.
                switch ( PORT )
                
                    { 
                    case 1 : 
                        
                        {
                        __context__.SourceCodeLine = 351;
                        FB_OUTXTYPE [ 1]  .Value = (ushort) ( I ) ; 
                        __context__.SourceCodeLine = 351;
                        break ; 
                        }
                    
                    case 2 : 
                        
                        {
                        __context__.SourceCodeLine = 352;
                        FB_OUTXTYPE [ 2]  .Value = (ushort) ( I ) ; 
                        __context__.SourceCodeLine = 352;
                        break ; 
                        }
                    
                    case 3 : 
                        
                        {
                        __context__.SourceCodeLine = 353;
                        FB_OUTXTYPE [ 3]  .Value = (ushort) ( I ) ; 
                        __context__.SourceCodeLine = 353;
                        break ; 
                        }
                    
                    case 4 : 
                        
                        {
                        __context__.SourceCodeLine = 354;
                        FB_OUTXTYPE [ 4]  .Value = (ushort) ( I ) ; 
                        __context__.SourceCodeLine = 354;
                        __context__.SourceCodeLine = 354;
                        break ; 
                        }
                    
                    case 5 : 
                        
                        {
                        __context__.SourceCodeLine = 355;
                        FB_OUTXTYPE [ 5]  .Value = (ushort) ( I ) ; 
                        __context__.SourceCodeLine = 355;
                        break ; 
                        }
                    
                    case 6 : 
                        
                        {
                        __context__.SourceCodeLine = 356;
                        FB_OUTXTYPE [ 6]  .Value = (ushort) ( I ) ; 
                        __context__.SourceCodeLine = 356;
                        break ; 
                        }
                    
                    case 7 : 
                        
                        {
                        __context__.SourceCodeLine = 357;
                        FB_OUTXTYPE [ 7]  .Value = (ushort) ( I ) ; 
                        __context__.SourceCodeLine = 357;
                        break ; 
                        }
                    
                    case 8 : 
                        
                        {
                        __context__.SourceCodeLine = 358;
                        FB_OUTXTYPE [ 8]  .Value = (ushort) ( I ) ; 
                        __context__.SourceCodeLine = 358;
                        __context__.SourceCodeLine = 358;
                        break ; 
                        }
                    
                    } 
                    
                __context__.SourceCodeLine = 359;
                }
            
            }
        
        
        }
    }
}
