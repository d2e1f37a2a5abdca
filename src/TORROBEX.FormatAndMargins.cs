/*
 * Turns numeric requests into ASCII text commands for a video device and turns the device's
 * reported signal formats back into feedback. The format procedure has two modes: mode 1 builds a
 * "SET OUTn OUT-SIGNAL" command from a format number and writes it to TX_BUFFER, and mode 2
 * matches a reported format string against G_INSIGNALFORMAT or G_OUTSIGNALFORMAT and publishes the
 * result on an input or output feedback array. The TV-wall procedure stores a row and column count
 * in the shared G_TVWALL_ROW and G_TVWALL_COLUME fields. The push handlers read those fields when
 * they build their TVWALL commands, so the grid size must be set first or the commands carry
 * whatever values the fields last held.
 */
using System;
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;

namespace UserModule_TORROBEX
{
    public partial class UserModuleClass_TORROBEX : SplusObject
    {
        /// <summary>
        /// DISPOSEMODE picks the direction: 1 sends a command and reads only PORT and FORMATNUMBER,
        /// and 2 handles feedback and reads only PORT, SIGNALFORMAT and SIGNALSOURCE. Any other
        /// mode does nothing and prints nothing. No value is returned; results go out through
        /// TX_BUFFER or the FB_ feedback arrays.
        /// </summary>
        private void SINGALFORMATPROCE ( SplusExecutionContext __context__, ushort DISPOSEMODE , ushort PORT , ushort FORMATNUMBER , CrestronString SIGNALFORMAT , ushort SIGNALSOURCE ) 
            { 
            CrestronString CMD;
            // Scratch buffer of up to 128 ASCII characters, used only in mode 1. The longest
            // resolution command plus a port number fits well inside this limit.
            CMD  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 128, this );
            
            // Stays 0 when the lookup loop finds no match, so a format string that matches nothing
            // reports table entry 0 rather than leaving the feedback untouched.
            ushort TEMPVALUE = 0;
            
            ushort A = 0;
            
            
            __context__.SourceCodeLine = 380;
            // Mode 1 does not check PORT against DEVICE_OUTPUT_NUM, so whatever port arrives is
            // written into the command text.
            if ( Functions.TestForTrue  ( ( DISPOSEMODE == 1)  ) ) 
                {
                __context__.SourceCodeLine = 382;
                // FORMATNUMBER 1 to 16 each select one fixed output resolution and refresh rate.
                // Numbers 1 to 4 are the 3840x2160 rates 60, 50, 30 and 25, and the rest step down
                // through lower resolutions to 1024x768 at 60.
                switch ( FORMATNUMBER ) 
                    {
                    case ( 1 ) : 
                        {
                        __context__.SourceCodeLine = 384;
                        // Example: PORT 2 with FORMATNUMBER 1 produces "SET OUT2 OUT-SIGNAL
                        // 3840x2160p60" followed by a carriage return. The device command ends
                        // with that carriage return.
                        MakeString ( CMD , "SET OUT{0:d} OUT-SIGNAL 3840x2160p60\r", (short)PORT ) ; 
                        __context__.SourceCodeLine = 384;
                        // Copying the finished CMD into TX_BUFFER is the step that sends the
                        // command. Each case builds its text first and then updates the output
                        // once.
                        TX_BUFFER  .UpdateValue ( CMD  ) ; 
                        __context__.SourceCodeLine = 384;
                        break ; 
                        } 
                    
                    case ( 2 ) : 
                        {
                        __context__.SourceCodeLine = 385;
                        MakeString ( CMD , "SET OUT{0:d} OUT-SIGNAL 3840x2160p50\r", (short)PORT ) ; 
                        __context__.SourceCodeLine = 385;
                        TX_BUFFER  .UpdateValue ( CMD  ) ; 
                        __context__.SourceCodeLine = 385;
                        break ; 
                        } 
                    
                    case ( 3 ) : 
                        {
                        __context__.SourceCodeLine = 386;
                        MakeString ( CMD , "SET OUT{0:d} OUT-SIGNAL 3840x2160p30\r", (short)PORT ) ; 
                        __context__.SourceCodeLine = 386;
                        TX_BUFFER  .UpdateValue ( CMD  ) ; 
                        __context__.SourceCodeLine = 386;
                        break ; 
                        } 
                    
                    case ( 4 ) : 
                        {
                        __context__.SourceCodeLine = 387;
                        MakeString ( CMD , "SET OUT{0:d} OUT-SIGNAL 3840x2160p25\r", (short)PORT ) ; 
                        __context__.SourceCodeLine = 387;
                        TX_BUFFER  .UpdateValue ( CMD  ) ; 
                        __context__.SourceCodeLine = 387;
                        break ; 
                        } 
                    
                    case ( 5 ) : 
                        {
                        __context__.SourceCodeLine = 389;
                        MakeString ( CMD , "SET OUT{0:d} OUT-SIGNAL 1920x1200p60\r", (short)PORT ) ; 
                        __context__.SourceCodeLine = 389;
                        TX_BUFFER  .UpdateValue ( CMD  ) ; 
                        __context__.SourceCodeLine = 389;
                        break ; 
                        } 
                    
                    case ( 6 ) : 
                        {
                        __context__.SourceCodeLine = 390;
                        MakeString ( CMD , "SET OUT{0:d} OUT-SIGNAL 1920x1080p60\r", (short)PORT ) ; 
                        __context__.SourceCodeLine = 390;
                        TX_BUFFER  .UpdateValue ( CMD  ) ; 
                        __context__.SourceCodeLine = 390;
                        break ; 
                        } 
                    
                    case ( 7 ) : 
                        {
                        __context__.SourceCodeLine = 391;
                        MakeString ( CMD , "SET OUT{0:d} OUT-SIGNAL 1920x1080p50\r", (short)PORT ) ; 
                        __context__.SourceCodeLine = 391;
                        TX_BUFFER  .UpdateValue ( CMD  ) ; 
                        __context__.SourceCodeLine = 391;
                        break ; 
                        } 
                    
                    case ( 8 ) : 
                        {
                        __context__.SourceCodeLine = 392;
                        MakeString ( CMD , "SET OUT{0:d} OUT-SIGNAL 1600x1200p60\r", (short)PORT ) ; 
                        __context__.SourceCodeLine = 392;
                        TX_BUFFER  .UpdateValue ( CMD  ) ; 
                        __context__.SourceCodeLine = 392;
                        break ; 
                        } 
                    
                    case ( 9 ) : 
                        {
                        __context__.SourceCodeLine = 394;
                        MakeString ( CMD , "SET OUT{0:d} OUT-SIGNAL 1400x1050p60\r", (short)PORT ) ; 
                        __context__.SourceCodeLine = 394;
                        TX_BUFFER  .UpdateValue ( CMD  ) ; 
                        __context__.SourceCodeLine = 394;
                        break ; 
                        } 
                    
                    case ( 10 ) : 
                        {
                        __context__.SourceCodeLine = 395;
                        MakeString ( CMD , "SET OUT{0:d} OUT-SIGNAL 1366x768p60\r", (short)PORT ) ; 
                        __context__.SourceCodeLine = 395;
                        TX_BUFFER  .UpdateValue ( CMD  ) ; 
                        __context__.SourceCodeLine = 395;
                        break ; 
                        } 
                    
                    case ( 11 ) : 
                        {
                        __context__.SourceCodeLine = 396;
                        MakeString ( CMD , "SET OUT{0:d} OUT-SIGNAL 1360x768p60\r", (short)PORT ) ; 
                        __context__.SourceCodeLine = 396;
                        TX_BUFFER  .UpdateValue ( CMD  ) ; 
                        __context__.SourceCodeLine = 396;
                        break ; 
                        } 
                    
                    case ( 12 ) : 
                        {
                        __context__.SourceCodeLine = 397;
                        MakeString ( CMD , "SET OUT{0:d} OUT-SIGNAL 1280x1024p60\r", (short)PORT ) ; 
                        __context__.SourceCodeLine = 397;
                        TX_BUFFER  .UpdateValue ( CMD  ) ; 
                        __context__.SourceCodeLine = 397;
                        break ; 
                        } 
                    
                    case ( 13 ) : 
                        {
                        __context__.SourceCodeLine = 399;
                        MakeString ( CMD , "SET OUT{0:d} OUT-SIGNAL 1280x768p60\r", (short)PORT ) ; 
                        __context__.SourceCodeLine = 399;
                        TX_BUFFER  .UpdateValue ( CMD  ) ; 
                        __context__.SourceCodeLine = 399;
                        break ; 
                        } 
                    
                    case ( 14 ) : 
                        {
                        __context__.SourceCodeLine = 400;
                        // Case 14 is 1280x720 at 50 and case 15 is 1280x720 at 60. In this range
                        // the 50 Hz entry comes before the 60 Hz entry, which is the reverse of
                        // cases 6 and 7.
                        MakeString ( CMD , "SET OUT{0:d} OUT-SIGNAL 1280x720p50\r", (short)PORT ) ; 
                        __context__.SourceCodeLine = 400;
                        TX_BUFFER  .UpdateValue ( CMD  ) ; 
                        __context__.SourceCodeLine = 400;
                        break ; 
                        } 
                    
                    case ( 15 ) : 
                        {
                        __context__.SourceCodeLine = 401;
                        MakeString ( CMD , "SET OUT{0:d} OUT-SIGNAL 1280x720p60\r", (short)PORT ) ; 
                        __context__.SourceCodeLine = 401;
                        TX_BUFFER  .UpdateValue ( CMD  ) ; 
                        __context__.SourceCodeLine = 401;
                        break ; 
                        } 
                    
                    case ( 16 ) : 
                        {
                        __context__.SourceCodeLine = 402;
                        MakeString ( CMD , "SET OUT{0:d} OUT-SIGNAL 1024x768p60\r", (short)PORT ) ; 
                        __context__.SourceCodeLine = 402;
                        TX_BUFFER  .UpdateValue ( CMD  ) ; 
                        __context__.SourceCodeLine = 402;
                        break ; 
                        } 
                    
                    // A FORMATNUMBER of 0 or above 16 matches no case, so nothing is sent and
                    // TX_BUFFER keeps its earlier contents.
                    default : 
                        {
                        __context__.SourceCodeLine = 404;
                        break ; 
                        } 
                    
                    } 
                
                }
            
            else 
                {
                __context__.SourceCodeLine = 407;
                // Mode 2 parses what the device reported. SIGNALSOURCE 1 means an input port and 2
                // means an output port; any other value skips both lookups, and the debug line
                // still prints 0.
                if ( Functions.TestForTrue  ( ( DISPOSEMODE == 2)  ) ) 
                    {
                    __context__.SourceCodeLine = 409;
                    if ( Functions.TestForTrue  ( ( SIGNALSOURCE == 1)  ) ) 
                        {
                        __context__.SourceCodeLine = 411;
                        // Scans entries 0 through 16, so G_INSIGNALFORMAT must have at least 17
                        // slots. The first matching entry wins and the break stops the scan there,
                        // so the table order decides which entry is picked when several match.
                        for ( A  = 0; A <= 16; A++ )
                            { 
                            __context__.SourceCodeLine = 413;
                            // FindNoCase searches for the table entry inside SIGNALFORMAT,
                            // ignoring case, and returns a position above zero only when it finds
                            // it. The reported string may therefore hold extra text around the
                            // format name and still match.
                            if ( Functions.TestForTrue  ( ( Functions.FindNoCase( G_INSIGNALFORMAT [ A ] , SIGNALFORMAT ))  ) ) 
                                {
                                __context__.SourceCodeLine = 415;
                                TEMPVALUE = A ; 
                                __context__.SourceCodeLine = 416;
                                break ; 
                                }
                            
                            __context__.SourceCodeLine = 411;
                            } 
                        
                        __context__.SourceCodeLine = 419;
                        // The port index comes from device data, so it is checked against
                        // 1..DEVICE_INPUT_NUM before it is used to index the feedback array. Port
                        // 0 or an out-of-range port skips the update, but the lookup above has
                        // already run.
                        if ( Functions.TestForTrue  ( ( Functions.TestForTrue  ( ( PORT > 0 )  ) && Functions.TestForTrue  ( ( PORT <= DEVICE_INPUT_NUM .Value )  ) )  ) ) 
                            {
                            __context__.SourceCodeLine = 419;
                            // Input feedback is the table text itself, not its index. An input
                            // with no match therefore shows the text of entry 0.
                            FB_INXFORMAT [ PORT]  .UpdateValue ( G_INSIGNALFORMAT [ TEMPVALUE ]  ) ; 
                            }
                        
                        }
                    
                    else 
                        {
                        __context__.SourceCodeLine = 422;
                        if ( Functions.TestForTrue  ( ( SIGNALSOURCE == 2)  ) ) 
                            {
                            __context__.SourceCodeLine = 425;
                            // Same first-match scan as the input branch, over entries 0 through 16
                            // of G_OUTSIGNALFORMAT.
                            for ( A  = 0; A <= 16; A++ )
                                { 
                                __context__.SourceCodeLine = 428;
                                // Example: if entry 6 of G_OUTSIGNALFORMAT is found inside the
                                // reported string and no earlier entry is, TEMPVALUE becomes 6.
                                if ( Functions.TestForTrue  ( ( Functions.FindNoCase( G_OUTSIGNALFORMAT [ A ] , SIGNALFORMAT ))  ) ) 
                                    {
                                    __context__.SourceCodeLine = 430;
                                    TEMPVALUE = A ; 
                                    __context__.SourceCodeLine = 431;
                                    break ; 
                                    }
                                
                                __context__.SourceCodeLine = 425;
                                } 
                            
                            __context__.SourceCodeLine = 434;
                            // Output ports are limited by DEVICE_OUTPUT_NUM, not by the input
                            // count used in the other branch.
                            if ( Functions.TestForTrue  ( ( Functions.TestForTrue  ( ( PORT > 0 )  ) && Functions.TestForTrue  ( ( PORT <= DEVICE_OUTPUT_NUM .Value )  ) )  ) ) 
                                {
                                __context__.SourceCodeLine = 434;
                                // Unlike the input branch, output feedback is the numeric table
                                // index (0 to 16), written to an analog value. With no match the
                                // value is 0.
                                FB_OUTXFORMAT [ PORT] . Value = (ushort) ( TEMPVALUE ) ; 
                                }
                            
                            }
                        
                        }
                    
                    __context__.SourceCodeLine = 438;
                    // Only mode 2 reaches this print, and it shows the index chosen by the most
                    // recent lookup.
                    if ( Functions.TestForTrue  ( ( DEBUGMODE  .Value == 1)  ) ) 
                        {
                        __context__.SourceCodeLine = 438;
                        Print( "[SingalFormatProce] SignalFormat_Flag = {0:d}\r\n", (short)TEMPVALUE) ;
                        }
                    
                    }
                
                }
            
            
            }
            
        /// <summary>
        /// Converts a layout code into a grid size and keeps it in G_TVWALL_ROW and G_TVWALL_COLUME
        /// for the margin push handlers that follow. Nothing is returned; the shared fields are the
        /// result.
        /// </summary>
        private void GETTVWALLROWCOLUME ( SplusExecutionContext __context__, ushort SP_MODE ) 
            { 
            
            __context__.SourceCodeLine = 445;
            // Codes 1 to 11 each set both fields together. Example: SP_MODE 9 gives 2 rows by 3
            // columns, and SP_MODE 7 gives a 2 by 2 grid. Codes that differ only in orientation
            // swap the two numbers, as 1 (2x1) and 2 (1x2) do.
            switch ( SP_MODE ) 
                { 
                case ( 1 ) : 
                    { 
                    __context__.SourceCodeLine = 449;
                    G_TVWALL_ROW = (ushort) ( 2 ) ; 
                    __context__.SourceCodeLine = 450;
                    G_TVWALL_COLUME = (ushort) ( 1 ) ; 
                    __context__.SourceCodeLine = 452;
                    break ; 
                    } 
                
                case ( 2 ) : 
                    { 
                    __context__.SourceCodeLine = 456;
                    G_TVWALL_ROW = (ushort) ( 1 ) ; 
                    __context__.SourceCodeLine = 457;
                    G_TVWALL_COLUME = (ushort) ( 2 ) ; 
                    __context__.SourceCodeLine = 459;
                    break ; 
                    } 
                
                case ( 3 ) : 
                    { 
                    __context__.SourceCodeLine = 463;
                    G_TVWALL_ROW = (ushort) ( 3 ) ; 
                    __context__.SourceCodeLine = 464;
                    G_TVWALL_COLUME = (ushort) ( 1 ) ; 
                    __context__.SourceCodeLine = 465;
                    break ; 
                    } 
                
                case ( 4 ) : 
                    { 
                    __context__.SourceCodeLine = 469;
                    G_TVWALL_ROW = (ushort) ( 1 ) ; 
                    __context__.SourceCodeLine = 470;
                    G_TVWALL_COLUME = (ushort) ( 3 ) ; 
                    __context__.SourceCodeLine = 471;
                    break ; 
                    } 
                
                case ( 5 ) : 
                    { 
                    __context__.SourceCodeLine = 475;
                    G_TVWALL_ROW = (ushort) ( 4 ) ; 
                    __context__.SourceCodeLine = 476;
                    G_TVWALL_COLUME = (ushort) ( 1 ) ; 
                    __context__.SourceCodeLine = 477;
                    break ; 
                    } 
                
                case ( 6 ) : 
                    { 
                    __context__.SourceCodeLine = 481;
                    G_TVWALL_ROW = (ushort) ( 1 ) ; 
                    __context__.SourceCodeLine = 482;
                    G_TVWALL_COLUME = (ushort) ( 4 ) ; 
                    __context__.SourceCodeLine = 483;
                    break ; 
                    } 
                
                case ( 7 ) : 
                    { 
                    __context__.SourceCodeLine = 487;
                    G_TVWALL_ROW = (ushort) ( 2 ) ; 
                    __context__.SourceCodeLine = 488;
                    G_TVWALL_COLUME = (ushort) ( 2 ) ; 
                    __context__.SourceCodeLine = 489;
                    break ; 
                    } 
                
                case ( 8 ) : 
                    { 
                    __context__.SourceCodeLine = 493;
                    G_TVWALL_ROW = (ushort) ( 3 ) ; 
                    __context__.SourceCodeLine = 494;
                    G_TVWALL_COLUME = (ushort) ( 2 ) ; 
                    __context__.SourceCodeLine = 495;
                    break ; 
                    } 
                
                case ( 9 ) : 
                    { 
                    __context__.SourceCodeLine = 499;
                    G_TVWALL_ROW = (ushort) ( 2 ) ; 
                    __context__.SourceCodeLine = 500;
                    G_TVWALL_COLUME = (ushort) ( 3 ) ; 
                    __context__.SourceCodeLine = 501;
                    break ; 
                    } 
                
                case ( 10 ) : 
                    { 
                    __context__.SourceCodeLine = 505;
                    G_TVWALL_ROW = (ushort) ( 4 ) ; 
                    __context__.SourceCodeLine = 506;
                    G_TVWALL_COLUME = (ushort) ( 2 ) ; 
                    __context__.SourceCodeLine = 507;
                    break ; 
                    } 
                
                case ( 11 ) : 
                    { 
                    __context__.SourceCodeLine = 511;
                    G_TVWALL_ROW = (ushort) ( 2 ) ; 
                    __context__.SourceCodeLine = 512;
                    G_TVWALL_COLUME = (ushort) ( 4 ) ; 
                    __context__.SourceCodeLine = 513;
                    break ; 
                    } 
                
                // An unknown code leaves both fields as they were, so a later TVWALL command
                // repeats the previous grid size.
                default : 
                    { 
                    __context__.SourceCodeLine = 515;
                    break ; 
                    } 
                
                } 
            
            
            __context__.SourceCodeLine = 518;
            // The debug print runs whether or not SP_MODE matched a case, so it also shows values
            // that a default case left unchanged.
            if ( Functions.TestForTrue  ( ( DEBUGMODE  .Value == 1)  ) ) 
                { 
                __context__.SourceCodeLine = 520;
                Print( "TV Wall Row is {0:d}\r\n", (short)G_TVWALL_ROW) ;
                __context__.SourceCodeLine = 521;
                Print( "TV Wall Colume is {0:d}\r\n", (short)G_TVWALL_COLUME) ;
                } 
            
            
            }
            
        /// <summary>
        /// Push handler for the first output. It sends a TVWALL command that places this output at
        /// row 1, column 1 of the current grid.
        /// </summary>
        object SETMARGIN1X1_OnPush_0 ( Object __EventInfo__ )
        
            { 
            // The runtime passes the signal event as a plain object, so it is cast back to
            // SignalEventArgs before the thread context is set up.
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                // Sets up the execution context for this event; the same argument is handed to
                // ObjectFinallyHandler when the handler ends.
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                ushort CV_ROW = 0;
                
                ushort CV_COLUME = 0;
                
                
                __context__.SourceCodeLine = 530;
                CV_ROW = (ushort) ( 1 ) ; 
                __context__.SourceCodeLine = 531;
                CV_COLUME = (ushort) ( 1 ) ; 
                __context__.SourceCodeLine = 532;
                // The nine fields are: grid rows and columns, this output's row and column,
                // entries 4 to 7 of G_TWPARAMETER.OUT1INIT, and the value of SETVIDEOROUTING[1].
                // Example: with a 2x2 grid the line begins "SET OUT1 TVWALL 2 2 1 1". MakeString
                // writes straight into TX_BUFFER, so no scratch buffer is used here.
                MakeString ( TX_BUFFER , "SET OUT1 TVWALL {0:d} {1:d} {2:d} {3:d} {4:d} {5:d} {6:d} {7:d} {8:d}\r", (short)G_TVWALL_ROW, (short)G_TVWALL_COLUME, (short)CV_ROW, (short)CV_COLUME, (short)G_TWPARAMETER.OUT1INIT[ 4 ], (short)G_TWPARAMETER.OUT1INIT[ 5 ], (short)G_TWPARAMETER.OUT1INIT[ 6 ], (short)G_TWPARAMETER.OUT1INIT[ 7 ], (short)SETVIDEOROUTING[ 1 ].UshortValue ) ; 
                
                
                }
                
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            // Any exception goes to ObjectCatchHandler, the finally block always runs
            // ObjectFinallyHandler, and the handler then returns the module object.
            return this;
            
        }
        
    /// <summary>
    /// Same pattern as the first margin handler, for output 2 at row 1, column 2.
    /// </summary>
    object SETMARGIN1X2_OnPush_1 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                ushort CV_ROW = 0;
                
                ushort CV_COLUME = 0;
                
                
                __context__.SourceCodeLine = 540;
                CV_ROW = (ushort) ( 1 ) ; 
                __context__.SourceCodeLine = 541;
                CV_COLUME = (ushort) ( 2 ) ; 
                __context__.SourceCodeLine = 542;
                // Example: a 1x2 grid gives "SET OUT2 TVWALL 1 2 1 2" followed by the OUT2INIT
                // entries 4 to 7 and the SETVIDEOROUTING[1] value.
                MakeString ( TX_BUFFER , "SET OUT2 TVWALL {0:d} {1:d} {2:d} {3:d} {4:d} {5:d} {6:d} {7:d} {8:d}\r", (short)G_TVWALL_ROW, (short)G_TVWALL_COLUME, (short)CV_ROW, (short)CV_COLUME, (short)G_TWPARAMETER.OUT2INIT[ 4 ], (short)G_TWPARAMETER.OUT2INIT[ 5 ], (short)G_TWPARAMETER.OUT2INIT[ 6 ], (short)G_TWPARAMETER.OUT2INIT[ 7 ], (short)SETVIDEOROUTING[ 1 ].UshortValue ) ; 
                
                
                }
                
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        
    /// <summary>
    /// Handler for output 3 at row 1, column 3. This position only falls inside the grid when the
    /// grid has at least three columns.
    /// </summary>
    object SETMARGIN1X3_OnPush_2 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                ushort CV_ROW = 0;
                
                ushort CV_COLUME = 0;
                
                
                __context__.SourceCodeLine = 551;
                CV_ROW = (ushort) ( 1 ) ; 
                __context__.SourceCodeLine = 552;
                CV_COLUME = (ushort) ( 3 ) ; 
                __context__.SourceCodeLine = 553;
                // Takes entries 4 to 7 from OUT3INIT, so each output sends its own stored
                // parameters while sharing the grid size.
                MakeString ( TX_BUFFER , "SET OUT3 TVWALL {0:d} {1:d} {2:d} {3:d} {4:d} {5:d} {6:d} {7:d} {8:d}\r", (short)G_TVWALL_ROW, (short)G_TVWALL_COLUME, (short)CV_ROW, (short)CV_COLUME, (short)G_TWPARAMETER.OUT3INIT[ 4 ], (short)G_TWPARAMETER.OUT3INIT[ 5 ], (short)G_TWPARAMETER.OUT3INIT[ 6 ], (short)G_TWPARAMETER.OUT3INIT[ 7 ], (short)SETVIDEOROUTING[ 1 ].UshortValue ) ; 
                
                
                }
                
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        
    /// <summary>
    /// Handler for output 4 at row 1, column 4. Of the layouts set by GETTVWALLROWCOLUME, only
    /// codes 6 and 11 have four columns.
    /// </summary>
    object SETMARGIN1X4_OnPush_3 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                ushort CV_ROW = 0;
                
                ushort CV_COLUME = 0;
                
                
                __context__.SourceCodeLine = 561;
                CV_ROW = (ushort) ( 1 ) ; 
                __context__.SourceCodeLine = 562;
                CV_COLUME = (ushort) ( 4 ) ; 
                __context__.SourceCodeLine = 563;
                // Example: layout 6 (1x4) makes this line "SET OUT4 TVWALL 1 4 1 4", followed by
                // the OUT4INIT entries 4 to 7 and the routing value.
                MakeString ( TX_BUFFER , "SET OUT4 TVWALL {0:d} {1:d} {2:d} {3:d} {4:d} {5:d} {6:d} {7:d} {8:d}\r", (short)G_TVWALL_ROW, (short)G_TVWALL_COLUME, (short)CV_ROW, (short)CV_COLUME, (short)G_TWPARAMETER.OUT4INIT[ 4 ], (short)G_TWPARAMETER.OUT4INIT[ 5 ], (short)G_TWPARAMETER.OUT4INIT[ 6 ], (short)G_TWPARAMETER.OUT4INIT[ 7 ], (short)SETVIDEOROUTING[ 1 ].UshortValue ) ; 
                
                
                }
                
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        
    /// <summary>
    /// Handler for output 2 placed at row 2, column 1, which suits a grid with two or more rows.
    /// </summary>
    object SETMARGIN2X1_OUT2_OnPush_4 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                ushort CV_ROW = 0;
                
                ushort CV_COLUME = 0;
                
                
                __context__.SourceCodeLine = 571;
                CV_ROW = (ushort) ( 2 ) ; 
                __context__.SourceCodeLine = 572;
                CV_COLUME = (ushort) ( 1 ) ; 
                __context__.SourceCodeLine = 573;
                // Uses the same OUT2INIT entries as the 1x2 handler for output 2; only the row and
                // column fields differ between the two commands.
                MakeString ( TX_BUFFER , "SET OUT2 TVWALL {0:d} {1:d} {2:d} {3:d} {4:d} {5:d} {6:d} {7:d} {8:d}\r", (short)G_TVWALL_ROW, (short)G_TVWALL_COLUME, (short)CV_ROW, (short)CV_COLUME, (short)G_TWPARAMETER.OUT2INIT[ 4 ], (short)G_TWPARAMETER.OUT2INIT[ 5 ], (short)G_TWPARAMETER.OUT2INIT[ 6 ], (short)G_TWPARAMETER.OUT2INIT[ 7 ], (short)SETVIDEOROUTING[ 1 ].UshortValue ) ; 
                
                
                }
                
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        
    /// <summary>
    /// Output 3 handler that also places its output at row 2, column 1.
    /// </summary>
    object SETMARGIN2X1_OUT3_OnPush_5 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                ushort CV_ROW = 0;
                
                ushort CV_COLUME = 0;
                
                
                __context__.SourceCodeLine = 581;
                CV_ROW = (ushort) ( 2 ) ; 
                __context__.SourceCodeLine = 582;
                CV_COLUME = (ushort) ( 1 ) ; 
                __context__.SourceCodeLine = 583;
                // Builds the command from OUT3INIT entries 4 to 7 and the current grid size.
                MakeString ( TX_BUFFER , "SET OUT3 TVWALL {0:d} {1:d} {2:d} {3:d} {4:d} {5:d} {6:d} {7:d} {8:d}\r", (short)G_TVWALL_ROW, (short)G_TVWALL_COLUME, (short)CV_ROW, (short)CV_COLUME, (short)G_TWPARAMETER.OUT3INIT[ 4 ], (short)G_TWPARAMETER.OUT3INIT[ 5 ], (short)G_TWPARAMETER.OUT3INIT[ 6 ], (short)G_TWPARAMETER.OUT3INIT[ 7 ], (short)SETVIDEOROUTING[ 1 ].UshortValue ) ; 
                
                
                }
                
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        
    /// <summary>
    /// Output 4 handler with the same row 2, column 1 placement as the two handlers before it.
    /// </summary>
    object SETMARGIN2X1_OUT4_OnPush_6 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                ushort CV_ROW = 0;
                
                ushort CV_COLUME = 0;
                
                
                __context__.SourceCodeLine = 591;
                CV_ROW = (ushort) ( 2 ) ; 
                __context__.SourceCodeLine = 592;
                CV_COLUME = (ushort) ( 1 ) ; 
                __context__.SourceCodeLine = 593;
                // Example: a 2x2 grid gives "SET OUT4 TVWALL 2 2 2 1" followed by the OUT4INIT
                // entries 4 to 7 and the routing value.
                MakeString ( TX_BUFFER , "SET OUT4 TVWALL {0:d} {1:d} {2:d} {3:d} {4:d} {5:d} {6:d} {7:d} {8:d}\r", (short)G_TVWALL_ROW, (short)G_TVWALL_COLUME, (short)CV_ROW, (short)CV_COLUME, (short)G_TWPARAMETER.OUT4INIT[ 4 ], (short)G_TWPARAMETER.OUT4INIT[ 5 ], (short)G_TWPARAMETER.OUT4INIT[ 6 ], (short)G_TWPARAMETER.OUT4INIT[ 7 ], (short)SETVIDEOROUTING[ 1 ].UshortValue ) ; 
                
                
                }
                
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        
    /// <summary>
    /// Output 5 handler with row 2, column 1 placement. It is the only handler here that reads
    /// OUT5INIT.
    /// </summary>
    object SETMARGIN2X1_OUT5_OnPush_7 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                ushort CV_ROW = 0;
                
                ushort CV_COLUME = 0;
                
                
                __context__.SourceCodeLine = 601;
                CV_ROW = (ushort) ( 2 ) ; 
                __context__.SourceCodeLine = 602;
                CV_COLUME = (ushort) ( 1 ) ; 
                __context__.SourceCodeLine = 603;
                // Same nine-field layout as the other handlers. MakeString replaces TX_BUFFER with
                // this one line when it runs.
                MakeString ( TX_BUFFER , "SET OUT5 TVWALL {0:d} {1:d} {2:d} {3:d} {4:d} {5:d} {6:d} {7:d} {8:d}\r", (short)G_TVWALL_ROW, (short)G_TVWALL_COLUME, (short)CV_ROW, (short)CV_COLUME, (short)G_TWPARAMETER.OUT5INIT[ 4 ], (short)G_TWPARAMETER.OUT5INIT[ 5 ], (short)G_TWPARAMETER.OUT5INIT[ 6 ], (short)G_TWPARAMETER.OUT5INIT[ 7 ], (short)SETVIDEOROUTING[ 1 ].UshortValue ) ; 
                
                
                }
                
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
    
}

}
