/*
 * Runs inside the S+ runtime: it fills a parameter table and three string lookup tables at
 * startup, handles one analog input array, and splits serial text into separate replies.
 * FunctionMain runs once to clear every per-output slot in G_TWPARAMETER and load the signal-type
 * and signal-format name lists. The OUTXMARGINBOTTOM handler writes a checked value into slot 7 of
 * the matching output's array and echoes it on the feedback output. The RX_BUFFER handler cuts the
 * buffer at each carriage return and passes each piece to ANALYSISDATAFROMDEVICE. The handlers use
 * the shared G_TWPARAMETER state, so its zeroing at startup sets the value every slot holds until
 * an input changes it.
 */
using System;
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;

namespace UserModule_TORROBEX
{
    public partial class UserModuleClass_TORROBEX : SplusObject
    {
        /// <summary>
        /// Startup routine for the module. It returns the object it was given. Any exception goes
        /// to ObjectCatchHandler, and ObjectFinallyHandler runs in every case.
        /// </summary>
        public override object FunctionMain (object __obj__)
        {
            try
            {
                SplusExecutionContext __context__ = SplusFunctionMainStartCode();
                
                // Loop counter for clearing the parameter slots. It is unsigned, so it can never
                // be negative.
                ushort MYLOOPINDEX = 0;
                
                
                __context__.SourceCodeLine = 1339;
                MYLOOPINDEX = (ushort) ( 0 ) ;
                ushort __FN_FOREND_VAL__1 = (ushort)7; 
                int __FN_FORSTEP_VAL__1 = (int)1; 
                // The step is fixed at +1, so only the first branch of the condition ever applies.
                // It runs MYLOOPINDEX from 0 through 7 inclusive, which is eight passes, one for
                // each slot of the eight per-output arrays.
                for ( ; (__FN_FORSTEP_VAL__1 > 0)  ? ( (MYLOOPINDEX  >= 0) && (MYLOOPINDEX  <= __FN_FOREND_VAL__1) ) : ( (MYLOOPINDEX  <= 0) && (MYLOOPINDEX  >= __FN_FOREND_VAL__1) ) ; MYLOOPINDEX  += (ushort)__FN_FORSTEP_VAL__1) 
                    { 
                        __context__.SourceCodeLine = 1341;
                        // Every slot of the input-port array and of all eight OUTnINIT arrays
                        // starts at zero. Slot 7 of each OUTnINIT array is later overwritten by
                        // the margin-bottom handler.
                        G_TWPARAMETER . TWINPUTPORT [ MYLOOPINDEX ] = (ushort) ( 0 ) ; 
                        __context__.SourceCodeLine = 1342;
                        G_TWPARAMETER . OUT1INIT [ MYLOOPINDEX ] = (ushort) ( 0 ) ; 
                        __context__.SourceCodeLine = 1343;
                        G_TWPARAMETER . OUT2INIT [ MYLOOPINDEX ] = (ushort) ( 0 ) ; 
                        __context__.SourceCodeLine = 1344;
                        G_TWPARAMETER . OUT3INIT [ MYLOOPINDEX ] = (ushort) ( 0 ) ; 
                        __context__.SourceCodeLine = 1345;
                        G_TWPARAMETER . OUT4INIT [ MYLOOPINDEX ] = (ushort) ( 0 ) ; 
                        __context__.SourceCodeLine = 1346;
                        G_TWPARAMETER . OUT5INIT [ MYLOOPINDEX ] = (ushort) ( 0 ) ; 
                        __context__.SourceCodeLine = 1347;
                        G_TWPARAMETER . OUT6INIT [ MYLOOPINDEX ] = (ushort) ( 0 ) ; 
                        __context__.SourceCodeLine = 1348;
                        G_TWPARAMETER . OUT7INIT [ MYLOOPINDEX ] = (ushort) ( 0 ) ; 
                        __context__.SourceCodeLine = 1349;
                        G_TWPARAMETER . OUT8INIT [ MYLOOPINDEX ] = (ushort) ( 0 ) ; 
                        __context__.SourceCodeLine = 1339;
                        } 
                    
                    
                __context__.SourceCodeLine = 1353;
                // Signal-type names, indexed 0 to 4, with index 0 meaning no type. The position of
                // each name is its lookup key, so inserting or reordering entries changes which
                // name an index maps to.
                G_SIGNALTYPE [ 0] . UpdateValue ( "NONE" ) ; 
                __context__.SourceCodeLine = 1354;
                G_SIGNALTYPE [ 1] . UpdateValue ( "UHD-HDMI" ) ; 
                __context__.SourceCodeLine = 1355;
                G_SIGNALTYPE [ 2] . UpdateValue ( "UHD-DVI" ) ; 
                __context__.SourceCodeLine = 1356;
                G_SIGNALTYPE [ 3] . UpdateValue ( "UHD-HDMI-1.4" ) ; 
                __context__.SourceCodeLine = 1357;
                G_SIGNALTYPE [ 4] . UpdateValue ( "UHD-HDMI-2.2" ) ; 
                __context__.SourceCodeLine = 1359;
                // Input format names, indexed 0 to 16, with index 0 meaning no signal. The index
                // is the key, so the list order must stay as it is: for example, 1280x720p50 sits
                // at 14 and 1280x720p60 at 15.
                G_INSIGNALFORMAT [ 0] . UpdateValue ( "NO-SIGNAL" ) ; 
                __context__.SourceCodeLine = 1360;
                G_INSIGNALFORMAT [ 1] . UpdateValue ( "3840x2160p60" ) ; 
                __context__.SourceCodeLine = 1361;
                G_INSIGNALFORMAT [ 2] . UpdateValue ( "3840x2160p50" ) ; 
                __context__.SourceCodeLine = 1362;
                G_INSIGNALFORMAT [ 3] . UpdateValue ( "3840x2160p30" ) ; 
                __context__.SourceCodeLine = 1363;
                G_INSIGNALFORMAT [ 4] . UpdateValue ( "3840x2160p25" ) ; 
                __context__.SourceCodeLine = 1364;
                G_INSIGNALFORMAT [ 5] . UpdateValue ( "1920x1200p60" ) ; 
                __context__.SourceCodeLine = 1365;
                G_INSIGNALFORMAT [ 6] . UpdateValue ( "1920x1080p60" ) ; 
                __context__.SourceCodeLine = 1366;
                G_INSIGNALFORMAT [ 7] . UpdateValue ( "1920x1080p50" ) ; 
                __context__.SourceCodeLine = 1367;
                G_INSIGNALFORMAT [ 8] . UpdateValue ( "1600x1200p60" ) ; 
                __context__.SourceCodeLine = 1368;
                G_INSIGNALFORMAT [ 9] . UpdateValue ( "1400x1050p60" ) ; 
                __context__.SourceCodeLine = 1369;
                G_INSIGNALFORMAT [ 10] . UpdateValue ( "1366x768p60" ) ; 
                __context__.SourceCodeLine = 1370;
                G_INSIGNALFORMAT [ 11] . UpdateValue ( "1360x768p60" ) ; 
                __context__.SourceCodeLine = 1371;
                G_INSIGNALFORMAT [ 12] . UpdateValue ( "1280x1024p60" ) ; 
                __context__.SourceCodeLine = 1372;
                G_INSIGNALFORMAT [ 13] . UpdateValue ( "1280x768p60" ) ; 
                __context__.SourceCodeLine = 1373;
                G_INSIGNALFORMAT [ 14] . UpdateValue ( "1280x720p50" ) ; 
                __context__.SourceCodeLine = 1374;
                G_INSIGNALFORMAT [ 15] . UpdateValue ( "1280x720p60" ) ; 
                __context__.SourceCodeLine = 1375;
                G_INSIGNALFORMAT [ 16] . UpdateValue ( "1024x768p60" ) ; 
                __context__.SourceCodeLine = 1378;
                // The output format table repeats the input list entry for entry. The same index
                // therefore gives the same format name on both sides.
                G_OUTSIGNALFORMAT [ 0] . UpdateValue ( "NO-SIGNAL" ) ; 
                __context__.SourceCodeLine = 1379;
                G_OUTSIGNALFORMAT [ 1] . UpdateValue ( "3840x2160p60" ) ; 
                __context__.SourceCodeLine = 1380;
                G_OUTSIGNALFORMAT [ 2] . UpdateValue ( "3840x2160p50" ) ; 
                __context__.SourceCodeLine = 1381;
                G_OUTSIGNALFORMAT [ 3] . UpdateValue ( "3840x2160p30" ) ; 
                __context__.SourceCodeLine = 1382;
                G_OUTSIGNALFORMAT [ 4] . UpdateValue ( "3840x2160p25" ) ; 
                __context__.SourceCodeLine = 1383;
                G_OUTSIGNALFORMAT [ 5] . UpdateValue ( "1920x1200p60" ) ; 
                __context__.SourceCodeLine = 1384;
                G_OUTSIGNALFORMAT [ 6] . UpdateValue ( "1920x1080p60" ) ; 
                __context__.SourceCodeLine = 1385;
                G_OUTSIGNALFORMAT [ 7] . UpdateValue ( "1920x1080p50" ) ; 
                __context__.SourceCodeLine = 1386;
                G_OUTSIGNALFORMAT [ 8] . UpdateValue ( "1600x1200p60" ) ; 
                __context__.SourceCodeLine = 1387;
                G_OUTSIGNALFORMAT [ 9] . UpdateValue ( "1400x1050p60" ) ; 
                __context__.SourceCodeLine = 1388;
                G_OUTSIGNALFORMAT [ 10] . UpdateValue ( "1366x768p60" ) ; 
                __context__.SourceCodeLine = 1389;
                G_OUTSIGNALFORMAT [ 11] . UpdateValue ( "1360x768p60" ) ; 
                __context__.SourceCodeLine = 1390;
                G_OUTSIGNALFORMAT [ 12] . UpdateValue ( "1280x1024p60" ) ; 
                __context__.SourceCodeLine = 1391;
                G_OUTSIGNALFORMAT [ 13] . UpdateValue ( "1280x768p60" ) ; 
                __context__.SourceCodeLine = 1392;
                G_OUTSIGNALFORMAT [ 14] . UpdateValue ( "1280x720p50" ) ; 
                __context__.SourceCodeLine = 1393;
                G_OUTSIGNALFORMAT [ 15] . UpdateValue ( "1280x720p60" ) ; 
                __context__.SourceCodeLine = 1394;
                G_OUTSIGNALFORMAT [ 16] . UpdateValue ( "1024x768p60" ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(); }
            // Hands back the object passed in, whether or not the body raised an exception.
            return __obj__;
            }
            
        /// <summary>
        /// Runs when any element of the OUTXMARGINBOTTOM input array changes. It validates the new
        /// value, then stores it in the per-output parameter table and copies it to the feedback
        /// output.
        /// </summary>
        private object OUTXMARGINBOTTOM_OnChange_41 ( object __EventInfo__ )
        {
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                ushort INDEX = 0;
                
                __context__.SourceCodeLine = 1277;
                // Gets the array position of the element that changed. That position picks both
                // the output table and the feedback element written below.
                INDEX = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
                __context__.SourceCodeLine = 1279;
                // Accepts values from 0 to 100 inclusive. For example, 100 is stored and 101 falls
                // to the else branch. A rejected value leaves the table and the feedback
                // unchanged.
                if ( Functions.TestForTrue ( Functions.BoolToInt ( (Functions.TestForTrue( Functions.BoolToInt( OUTXMARGINBOTTOM[ INDEX ].UshortValue <= 100 ) ) && Functions.TestForTrue( Functions.BoolToInt( OUTXMARGINBOTTOM[ INDEX ].UshortValue >= 0 ) ))) ) ) 
                    { 
                    __context__.SourceCodeLine = 1281;
                    // Positions 1 through 8 map to OUT1INIT through OUT8INIT. Any other position
                    // lands in the default case and writes nothing.
                    switch ( INDEX )
    
                        { 
                        case (1) : 
    
                            {
                            __context__.SourceCodeLine = 1283;
                            // Example: a value of 40 at position 1 sets OUT1INIT[7] to 40 and sets
                            // FB_OUTXMARGINBOTTOM[1] to 40. Cases 2 through 8 do the same with
                            // their own array, always at slot 7.
                            G_TWPARAMETER . OUT1INIT [ 7] = (ushort) ( OUTXMARGINBOTTOM[ INDEX ].UshortValue ) ; 
                            __context__.SourceCodeLine = 1283;
                            FB_OUTXMARGINBOTTOM[ INDEX ]  .Value = (ushort) ( OUTXMARGINBOTTOM[ INDEX ].UshortValue ) ; 
                            }
                            
                            break ; 
                        case (2) : 
    
                            {
                            __context__.SourceCodeLine = 1284;
                            G_TWPARAMETER . OUT2INIT [ 7] = (ushort) ( OUTXMARGINBOTTOM[ INDEX ].UshortValue ) ; 
                            __context__.SourceCodeLine = 1284;
                            FB_OUTXMARGINBOTTOM[ INDEX ]  .Value = (ushort) ( OUTXMARGINBOTTOM[ INDEX ].UshortValue ) ; 
                            }
                            
                            break ; 
                        case (3) : 
    
                            {
                            __context__.SourceCodeLine = 1285;
                            G_TWPARAMETER . OUT3INIT [ 7] = (ushort) ( OUTXMARGINBOTTOM[ INDEX ].UshortValue ) ; 
                            __context__.SourceCodeLine = 1285;
                            FB_OUTXMARGINBOTTOM[ INDEX ]  .Value = (ushort) ( OUTXMARGINBOTTOM[ INDEX ].UshortValue ) ; 
                            }
                            
                            break ; 
                        case (4) : 
    
                            {
                            __context__.SourceCodeLine = 1286;
                            G_TWPARAMETER . OUT4INIT [ 7] = (ushort) ( OUTXMARGINBOTTOM[ INDEX ].UshortValue ) ; 
                            __context__.SourceCodeLine = 1286;
                            FB_OUTXMARGINBOTTOM[ INDEX ]  .Value = (ushort) ( OUTXMARGINBOTTOM[ INDEX ].UshortValue ) ; 
                            }
                            
                            break ; 
                        case (5) : 
    
                            {
                            __context__.SourceCodeLine = 1287;
                            G_TWPARAMETER . OUT5INIT [ 7] = (ushort) ( OUTXMARGINBOTTOM[ INDEX ].UshortValue ) ; 
                            __context__.SourceCodeLine = 1287;
                            FB_OUTXMARGINBOTTOM[ INDEX ]  .Value = (ushort) ( OUTXMARGINBOTTOM[ INDEX ].UshortValue ) ; 
                            }
                            
                            break ; 
                        case (6) : 
    
                            {
                            __context__.SourceCodeLine = 1288;
                            G_TWPARAMETER . OUT6INIT [ 7] = (ushort) ( OUTXMARGINBOTTOM[ INDEX ].UshortValue ) ; 
                            __context__.SourceCodeLine = 1288;
                            FB_OUTXMARGINBOTTOM[ INDEX ]  .Value = (ushort) ( OUTXMARGINBOTTOM[ INDEX ].UshortValue ) ; 
                            }
                            
                            break ; 
                        case (7) : 
    
                            {
                            __context__.SourceCodeLine = 1289;
                            G_TWPARAMETER . OUT7INIT [ 7] = (ushort) ( OUTXMARGINBOTTOM[ INDEX ].UshortValue ) ; 
                            __context__.SourceCodeLine = 1289;
                            FB_OUTXMARGINBOTTOM[ INDEX ]  .Value = (ushort) ( OUTXMARGINBOTTOM[ INDEX ].UshortValue ) ; 
                            }
                            
                            break ; 
                        case (8) : 
    
                            {
                            __context__.SourceCodeLine = 1290;
                            G_TWPARAMETER . OUT8INIT [ 7] = (ushort) ( OUTXMARGINBOTTOM[ INDEX ].UshortValue ) ; 
                            __context__.SourceCodeLine = 1290;
                            FB_OUTXMARGINBOTTOM[ INDEX ]  .Value = (ushort) ( OUTXMARGINBOTTOM[ INDEX ].UshortValue ) ; 
                            }
                        
                            break ; 
                        // An index outside 1 to 8 is ignored without any message, even in debug
                        // mode.
                        default : 
    
                            {
                            __context__.SourceCodeLine = 1291;
                            }
                        
                            break ; 
                        } 
                    
                    } 
                
                else 
                    {
                    __context__.SourceCodeLine = 1295;
                    // The range message prints only when DEBUGMODE is exactly 1. Any other value
                    // keeps it silent.
                    if ( Functions.TestForTrue ( Functions.BoolToInt ( DEBUGMODE  .Value == 1 ) ) ) 
                        { 
                        __context__.SourceCodeLine = 1297;
                        Print( "OutxMarginBottom is out of range,the valid range is 0~100!\r\n") ; 
                        } 
                    
                    } 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            // Returns the module instance after the finally handler has run.
            return this;
            
        }
        
     /// <summary>
     /// Runs when RX_BUFFER changes. It takes each carriage-return-terminated piece off the front
     /// of the buffer and parses each piece in arrival order.
     /// </summary>
     private object RX_BUFFER_OnChange_42 ( object __EventInfo__ )
        {
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                ushort SOURCEPOS = 0;
                CrestronString RX_STR;
                // Work string with a capacity of 1024 characters, created fresh on each call. Each
                // piece overwrites the previous one.
                RX_STR  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
                
                
                __context__.SourceCodeLine = 1314;
                if ( Functions.TestForTrue ( Functions.BoolToInt ( DEBUGMODE  .Value == 1 ) ) ) 
                    { 
                    __context__.SourceCodeLine = 1314;
                    Print( "[RXString]Receive Source String = {0}\r\n" , RX_BUFFER ) ; 
                    } 
                
                __context__.SourceCodeLine = 1315;
                // Find returns the 1-based position of the first carriage return, or 0 if there is
                // none. With 0 the loop is skipped and the text stays in RX_BUFFER until more data
                // arrives.
                SOURCEPOS = (ushort) ( Functions.Find( "\r" , RX_BUFFER ) ) ; 
                __context__.SourceCodeLine = 1316;
                // Example: with "AB\rCD\rE" the loop parses "AB\r", then "CD\r", then stops with
                // "E" still in RX_BUFFER. A later change that completes "E" with a carriage return
                // lets it be parsed then.
                while ( Functions.TestForTrue ( Functions.BoolToInt ( SOURCEPOS > 0 ) ) ) 
                    { 
                    __context__.SourceCodeLine = 1319;
                    // Takes the first SOURCEPOS characters, up to and including the carriage
                    // return, out of RX_BUFFER. The piece given to the parser therefore keeps its
                    // trailing carriage return.
                    RX_STR  .UpdateValue ( Functions.Remove ( (int)( SOURCEPOS ) , RX_BUFFER )  ) ; 
                    __context__.SourceCodeLine = 1320;
                    // Looks for the next terminator before parsing, so the loop condition is
                    // already up to date for the next pass. The search runs on the shortened
                    // buffer, so the same carriage return is not found twice.
                    SOURCEPOS = (ushort) ( Functions.Find( "\r" , RX_BUFFER ) ) ; 
                    __context__.SourceCodeLine = 1321;
                    if ( Functions.TestForTrue ( Functions.BoolToInt ( DEBUGMODE  .Value == 1 ) ) ) 
                        { 
                        __context__.SourceCodeLine = 1321;
                        Print( "[RXString]Receive Cut String = {0}\r\n" , RX_STR ) ; 
                        } 
                    
                    __context__.SourceCodeLine = 1322;
                    // Passes the execution context and the current piece to the parser. One call
                    // is made for each complete reply, in buffer order.
                    ANALYSISDATAFROMDEVICE (  __context__ , RX_STR) ; 
                    __context__.SourceCodeLine = 1316;
                    } 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            // Returns the module instance. Text after the last carriage return stays in RX_BUFFER.
            return this;
            
        }
        
    }
}
