/*
 * Event handlers for this module's input signals. Each one either writes text commands into
 * TX_BUFFER or passes the changed value to a helper routine: SETAVROUTING for routing,
 * SINGALFORMATPROCE and SINGALTYPEPOSE for output settings, SETTVWALLMODE and SETTVWALLCANCEL for
 * the wall mode. The margin handlers instead keep per-output values in G_TWPARAMETER and echo them
 * to feedback outputs. Every handler casts its event info to SignalEventArgs, opens an execution
 * context and sends exceptions to ObjectCatchHandler. G_TWPARAMETER.TVWALLMODE is shared: the
 * SETTVWALL change handler writes it, and the cancel handler reads it and then clears it.
 */
using System;
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;

namespace UserModule_TORROBEX
{
    public partial class UserModuleClass_TORROBEX : SplusObject
    {
        /// <summary>
        /// On a press, sends one status query per input, numbered 1 to DEVICE_INPUT_NUM, through
        /// TX_BUFFER, pausing after each one so the queries go out one at a time.
        /// </summary>
        private object GETINXFORMATSTATUS_OnPush_27(Object __EventInfo__)
        {
            try 
            {
                // The event info must be a SignalEventArgs. Any other type throws here, and the
                // exception goes to the catch block below, so nothing is sent.
                SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__; 
                // The context returned here is the one that the rest of the handler updates.
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                ushort I = 0;
                
                
                __context__.SourceCodeLine = 1082;
                // The upper bound is read once, before the loop starts. If DEVICE_INPUT_NUM
                // changes during the delays, the number of queries does not change. A value of 0
                // sends nothing.
                ushort __FN_FOREND_VAL__1 = (ushort)(DEVICE_INPUT_NUM  .Value);
                // Inputs are numbered from 1, so the loop runs 1..N inclusive rather than 0..N-1.
                for ( I  = (ushort)(1); I  <= __FN_FOREND_VAL__1; I  += (ushort)(1) ) 
                {
                    __context__.SourceCodeLine = 1083;
                    // With I = 3 this writes "GET IN3 IN-SIGNAL" followed by a carriage return
                    // into TX_BUFFER. Each pass writes a new value into the buffer rather than
                    // building up one long string.
                    MakeString ( TX_BUFFER , "GET IN{0:d} IN-SIGNAL\u000D", (short)( I )) ; 
                    __context__.SourceCodeLine = 1084;
                    // The pause comes after every write, the last one included. For N inputs the
                    // handler therefore waits N times before returning.
                    Functions.Delay ( (int)( 20 )) ; 
                    __context__.SourceCodeLine = 1082;
                    } 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __EventInfo__ ); }
            // The handler returns the module object whether it finished normally or went through
            // the catch path.
            return this;
            
        }
        
    /// <summary>
    /// Same pattern as the input query above, but counts over DEVICE_OUTPUT_NUM and asks each
    /// output for its signal.
    /// </summary>
    object GETOUTXFORMATSTATUS_OnPush_28(Object __EventInfo__)
    { 
    try 
    {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__; 
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        ushort I = 0;
        
        
        __context__.SourceCodeLine = 1092;
        // Read once before the loop. An output count of 0 sends no queries.
        ushort __FN_FOREND_VAL__1 = (ushort)(DEVICE_OUTPUT_NUM  .Value);
        for ( I  = (ushort)(1); I  <= __FN_FOREND_VAL__1; I  += (ushort)(1) ) 
        {
            __context__.SourceCodeLine = 1093;
            // With I = 2 the buffer receives "GET OUT2 OUT-SIGNAL" and a carriage return.
            MakeString ( TX_BUFFER , "GET OUT{0:d} OUT-SIGNAL\u000D", (short)( I )) ; 
            __context__.SourceCodeLine = 1094;
            // Keeps the same pause between queries as the other status loops.
            Functions.Delay ( (int)( 20 )) ; 
            __context__.SourceCodeLine = 1092;
            } 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}

object GETOUTXTYPESTATUS_OnPush_29(Object __EventInfo__)
{ 
    try 
    {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__; 
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        ushort J = 0;
        
        
        __context__.SourceCodeLine = 1102;
        // A count of 0 skips the loop entirely.
        ushort __FN_FOREND_VAL__1 = (ushort)(DEVICE_OUTPUT_NUM  .Value);
        for ( J  = (ushort)(1); J  <= __FN_FOREND_VAL__1; J  += (ushort)(1) ) 
        {
            __context__.SourceCodeLine = 1103;
            // With J = 1 the command is "GET OUT1 OUT-TYPE" plus a carriage return.
            MakeString ( TX_BUFFER , "GET OUT{0:d} OUT-TYPE\u000D", (short)( J )) ; 
            __context__.SourceCodeLine = 1104;
            Functions.Delay ( (int)( 20 )) ; 
            __context__.SourceCodeLine = 1102;
            } 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}

/// <summary>
/// Fires on one element of an input array. The command targets the input whose number is that
/// element's index, so no loop is needed.
/// </summary>
object SETINXAUDIOEMBEDDED_OnPush_30(Object __EventInfo__)
{ 
    try 
    {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__; 
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        CrestronString STRING;
        // Local 128-character ASCII string used to compose the command before it is written out.
        // The command text is well under that length.
        STRING  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 128, this );
        
        ushort I = 0;
        
        
        __context__.SourceCodeLine = 1116;
        // The number of the array element that raised this event. It becomes the input number
        // inside the command.
        I = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
        __context__.SourceCodeLine = 1118;
        // With I = 2 this builds "SET IN2 AUDIO-SRC EMBEDDED" plus a carriage return.
        MakeString ( STRING , "SET IN{0:d} AUDIO-SRC EMBEDDED\u000D", (short)( I )) ; 
        __context__.SourceCodeLine = 1120;
        // The finished command is handed to TX_BUFFER in one update, so the buffer never holds
        // half of it.
        TX_BUFFER  .UpdateValue ( STRING  ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}

/// <summary>
/// Same structure as the embedded-audio handler. Only the command text differs, and it selects the
/// L/R source for the input that raised the event.
/// </summary>
object SETINXAUDIOLR_OnPush_31(Object __EventInfo__)
{ 
    try 
    {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__; 
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        CrestronString STRING;
        STRING  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 128, this );
        
        ushort I = 0;
        
        
        __context__.SourceCodeLine = 1129;
        // The triggering element's index becomes the input number.
        I = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
        __context__.SourceCodeLine = 1131;
        // For I = 4 the result is "SET IN4 AUDIO-SRC L/R" plus a carriage return. The slash is
        // part of the literal text.
        MakeString ( STRING , "SET IN{0:d} AUDIO-SRC L/R\u000D", (short)( I )) ; 
        __context__.SourceCodeLine = 1133;
        // As above, the whole string goes to TX_BUFFER in one update.
        TX_BUFFER  .UpdateValue ( STRING  ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}

/// <summary>
/// Cancels the current wall mode and then resets both the stored mode and its feedback to 0.
/// </summary>
object CANCELTVWALL_OnPush_32(Object __EventInfo__)
{ 
    try 
    {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__; 
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 1139;
        // The stored mode must be passed before it is cleared on the next step. Reversing the two
        // steps would always hand SETTVWALLCANCEL a 0.
        SETTVWALLCANCEL (  __context__ , G_TWPARAMETER.TVWALLMODE) ; 
        __context__.SourceCodeLine = 1140;
        // Clearing the shared mode means a later cancel passes 0 until a SETTVWALL change stores a
        // new mode.
        G_TWPARAMETER . TVWALLMODE = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 1141;
        // Feedback is cleared only after the cancel call returns. An exception inside that call
        // skips both resets.
        FB_SETTVWALL  .Value = (ushort) ( 0 ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}

/// <summary>
/// Fires when one element of SETVIDEOROUTING changes. The element's index and its new value go to
/// SETAVROUTING together with the selector 1.
/// </summary>
object SETVIDEOROUTING_OnChange_33(Object __EventInfo__)
{ 
    try 
    {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__; 
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 1146;
        // The same index is used both to pick which array value to read and as the last argument.
        // For example, element 3 changing to 5 calls SETAVROUTING(1, 5, 3).
        SETAVROUTING (  __context__ , (ushort)( 1 ) , SETVIDEOROUTING[ Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ] .UshortValue, (ushort)( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}

/// <summary>
/// Audio counterpart of the routing handler above. It reads SETAUDIOROUTING and passes the selector
/// 2 instead of 1.
/// </summary>
object SETAUDIOROUTING_OnChange_34(Object __EventInfo__)
{ 
    try 
    {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__; 
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 1152;
        // If element 2 of SETAUDIOROUTING changes to 4, the call is SETAVROUTING(2, 4, 2).
        SETAVROUTING (  __context__ , (ushort)( 2 ) , SETAUDIOROUTING[ Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ] .UshortValue, (ushort)( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}

/// <summary>
/// Fires when one element of SETOUTPUTFORMAT changes, and passes that output's number and new value
/// to SINGALFORMATPROCE.
/// </summary>
object SETOUTPUTFORMAT_OnChange_35(Object __EventInfo__)
{ 
    try 
    {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__; 
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        ushort I = 0;
        
        
        __context__.SourceCodeLine = 1159;
        // The triggering element's index, used both to read the array and as the output number.
        I = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
        __context__.SourceCodeLine = 1161;
        // The leading 1, the single-space string and the trailing 0 are fixed for this handler.
        // Only the index and the element's value change from call to call.
        SINGALFORMATPROCE (  __context__ , (ushort)( 1 ), (ushort)( I ), (ushort)( SETOUTPUTFORMAT[ I ] .UshortValue), " ", (ushort)( 0 )) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}

/// <summary>
/// Fires on a change to one element of SETOUTTYPE, and passes the output number and its new value
/// to SINGALTYPEPOSE.
/// </summary>
object SETOUTTYPE_OnChange_36(Object __EventInfo__)
{ 
    try 
    {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__; 
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        ushort I = 0;
        
        
        __context__.SourceCodeLine = 1169;
        // The index of the changed element, used both as the array position and as the output
        // number.
        I = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
        __context__.SourceCodeLine = 1171;
        // The call takes the fixed leading 1 and a single-space string, plus the index and the
        // element's value. It has no trailing number argument, unlike the format call above.
        SINGALTYPEPOSE (  __context__ , (ushort)( 1 ), (ushort)( I ), (ushort)( SETOUTTYPE[ I ] .UshortValue), " ") ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}

/// <summary>
/// Stores the requested wall mode in shared state and then applies it. The cancel handler relies on
/// the stored value.
/// </summary>
object SETTVWALL_OnChange_37(Object __EventInfo__)
{ 
    try 
    {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__; 
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 1180;
        // The mode is stored before SETTVWALLMODE runs. If that call throws, the stored mode has
        // still changed.
        G_TWPARAMETER . TVWALLMODE = (ushort) ( SETTVWALL.UshortValue ) ; 
        __context__.SourceCodeLine = 1183;
        // The value comes from the input signal directly, not from the field just written. Both
        // hold the same number at this point.
        SETTVWALLMODE (  __context__ , (ushort)( SETTVWALL.UshortValue )) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}

/// <summary>
/// Stores a left margin of 0..100 for outputs 1 to 8 in slot 4 of that output's parameter array and
/// echoes it on the matching feedback element. Values over 100 are dropped.
/// </summary>
object OUTXMARGINLEFT_OnChange_38(Object __EventInfo__)
{ 
    try 
    {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__; 
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        ushort I = 0;
        
        
        __context__.SourceCodeLine = 1193;
        // The number of the output whose margin changed. The chain below only handles values 1
        // through 8.
        I = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
        __context__.SourceCodeLine = 1195;
        // The value is unsigned, so this single test enforces the full 0..100 range. For example,
        // 100 is accepted and 101 is rejected.
        if ( Functions.TestForTrue ( Functions.BoolToInt (OUTXMARGINLEFT[ I ] .UshortValue <= 100))) 
            { 
            __context__.SourceCodeLine = 1197;
            // Each output has its own array: OUT1INIT for output 1, OUT2INIT for output 2, and so
            // on. The index therefore selects which array is written, not a position within one
            // array.
            if ( Functions.TestForTrue  ( (Functions.BoolToInt ( (int)( I ) == 1 ))  ) ) 
                {
                __context__.SourceCodeLine = 1199;
                // Slot 4 holds the left margin in every OUTnINIT array. Setting output 1 to 40
                // makes OUT1INIT[4] = 40.
                G_TWPARAMETER . OUT1INIT [ 4] = (ushort) ( OUTXMARGINLEFT[ I ] .UshortValue ) ; 
                __context__.SourceCodeLine = 1199;
                // Feedback is set only after the stored value, so it reflects what was kept in
                // G_TWPARAMETER.
                FB_OUTXMARGINLEFT [ I]. Value = (ushort) ( OUTXMARGINLEFT[ I ] .UshortValue ) ; 
                }
            
            else 
                { 
                __context__.SourceCodeLine = 1200;
                // Same store and feedback for output 2, in OUT2INIT slot 4.
                if ( Functions.TestForTrue  ( (Functions.BoolToInt ( (int)( I ) == 2 ))  ) ) 
                    {
                    __context__.SourceCodeLine = 1200;
                    G_TWPARAMETER . OUT2INIT [ 4] = (ushort) ( OUTXMARGINLEFT[ I ] .UshortValue ) ; 
                    __context__.SourceCodeLine = 1200;
                    FB_OUTXMARGINLEFT [ I]. Value = (ushort) ( OUTXMARGINLEFT[ I ] .UshortValue ) ; 
                    }
                
                else 
                    { 
                    __context__.SourceCodeLine = 1201;
                    if ( Functions.TestForTrue  ( (Functions.BoolToInt ( (int)( I ) == 3 ))  ) ) 
                        {
                        __context__.SourceCodeLine = 1201;
                        G_TWPARAMETER . OUT3INIT [ 4] = (ushort) ( OUTXMARGINLEFT[ I ] .UshortValue ) ; 
                        __context__.SourceCodeLine = 1201;
                        FB_OUTXMARGINLEFT [ I]. Value = (ushort) ( OUTXMARGINLEFT[ I ] .UshortValue ) ; 
                        }
                    
                    else 
                        { 
                        __context__.SourceCodeLine = 1202;
                        if ( Functions.TestForTrue  ( (Functions.BoolToInt ( (int)( I ) == 4 ))  ) ) 
                            {
                            __context__.SourceCodeLine = 1202;
                            G_TWPARAMETER . OUT4INIT [ 4] = (ushort) ( OUTXMARGINLEFT[ I ] .UshortValue ) ; 
                            __context__.SourceCodeLine = 1202;
                            FB_OUTXMARGINLEFT [ I]. Value = (ushort) ( OUTXMARGINLEFT[ I ] .UshortValue ) ; 
                            }
                        
                        else 
                            { 
                            __context__.SourceCodeLine = 1203;
                            if ( Functions.TestForTrue  ( (Functions.BoolToInt ( (int)( I ) == 5 ))  ) ) 
                                {
                                __context__.SourceCodeLine = 1203;
                                G_TWPARAMETER . OUT5INIT [ 4] = (ushort) ( OUTXMARGINLEFT[ I ] .UshortValue ) ; 
                                __context__.SourceCodeLine = 1203;
                                FB_OUTXMARGINLEFT [ I]. Value = (ushort) ( OUTXMARGINLEFT[ I ] .UshortValue ) ; 
                                }
                            
                            else 
                                { 
                                __context__.SourceCodeLine = 1204;
                                if ( Functions.TestForTrue  ( (Functions.BoolToInt ( (int)( I ) == 6 ))  ) ) 
                                    {
                                    __context__.SourceCodeLine = 1204;
                                    G_TWPARAMETER . OUT6INIT [ 4] = (ushort) ( OUTXMARGINLEFT[ I ] .UshortValue ) ; 
                                    __context__.SourceCodeLine = 1204;
                                    FB_OUTXMARGINLEFT [ I]. Value = (ushort) ( OUTXMARGINLEFT[ I ] .UshortValue ) ; 
                                    }
                                
                                else 
                                    { 
                                    __context__.SourceCodeLine = 1205;
                                    if ( Functions.TestForTrue  ( (Functions.BoolToInt ( (int)( I ) == 7 ))  ) ) 
                                        {
                                        __context__.SourceCodeLine = 1205;
                                        G_TWPARAMETER . OUT7INIT [ 4] = (ushort) ( OUTXMARGINLEFT[ I ] .UshortValue ) ; 
                                        __context__.SourceCodeLine = 1205;
                                        FB_OUTXMARGINLEFT [ I]. Value = (ushort) ( OUTXMARGINLEFT[ I ] .UshortValue ) ; 
                                        }
                                    
                                    else 
                                        {  
                                        __context__.SourceCodeLine = 1206;
                                        // Last case. An index above 8 matches none of the
                                        // branches, so nothing is stored, no feedback changes and
                                        // no message is printed.
                                        if ( Functions.TestForTrue  ( (Functions.BoolToInt ( (int)( I ) == 8 ))  ) ) 
                                            {
                                            __context__.SourceCodeLine = 1206;
                                            // Output 8's left margin goes into OUT8INIT slot 4,
                                            // the same slot used for outputs 1 through 7.
                                            G_TWPARAMETER . OUT8INIT [ 4] = (ushort) ( OUTXMARGINLEFT[ I ] .UshortValue ) ; 
                                            __context__.SourceCodeLine = 1206;
                                            FB_OUTXMARGINLEFT [ I]. Value = (ushort) ( OUTXMARGINLEFT[ I ] .UshortValue ) ; 
                                            }
                                        
                                        } 
                                    
                                    } 
                                
                                } 
                            
                            } 
                        
                        } 
                    
                    } 
                
                } 
            
            } 
        
        else 
            { 
            // Out-of-range values leave both the stored margin and its feedback untouched.
            __context__.SourceCodeLine = 1211;
            // The message is printed only when DEBUGMODE is exactly 1. Any other value rejects the
            // margin without printing anything.
            if ( Functions.TestForTrue  ( (Functions.BoolToInt ( (int)( DEBUGMODE  .Value ) == 1 ))  ) ) 
                {
                __context__.SourceCodeLine = 1213;
                // The message names the accepted range, 0 to 100 inclusive, which matches the test
                // above.
                Print ( "OutxMarginLeft is out of range,the valid range is 0~100!\u000D\u000A") ; 
                }
            
            } 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}

/// <summary>
/// Right-margin counterpart of the left-margin handler. Values 0..100 for outputs 1 to 8 are stored
/// in slot 5 of that output's OUTnINIT array and echoed to FB_OUTXMARGINRIGHT.
/// </summary>
object OUTXMARGINRIGHT_OnChange_39(Object __EventInfo__)
{ 
    try 
    {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__; 
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        ushort I = 0;
        
        
        __context__.SourceCodeLine = 1221;
        // The triggering element's index selects which output's array is written.
        I = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
        __context__.SourceCodeLine = 1223;
        // The same unsigned 0..100 test as the left margin. For example, 101 falls to the debug
        // branch.
        if ( Functions.TestForTrue ( Functions.BoolToInt (OUTXMARGINRIGHT[ I ] .UshortValue <= 100))) 
            { 
            __context__.SourceCodeLine = 1225;
            if ( Functions.TestForTrue  ( (Functions.BoolToInt ( (int)( I ) == 1 ))  ) ) 
                {
                __context__.SourceCodeLine = 1227;
                // Slot 5 holds the right margin. Setting output 1 to 25 makes OUT1INIT[5] = 25 and
                // sets the feedback to 25.
                G_TWPARAMETER . OUT1INIT [ 5] = (ushort) ( OUTXMARGINRIGHT[ I ] .UshortValue ) ; 
                __context__.SourceCodeLine = 1227;
                FB_OUTXMARGINRIGHT [ I]. Value = (ushort) ( OUTXMARGINRIGHT[ I ] .UshortValue ) ; 
                }
            
            else 
                { 
                __context__.SourceCodeLine = 1228;
                if ( Functions.TestForTrue  ( (Functions.BoolToInt ( (int)( I ) == 2 ))  ) ) 
                    {
                    __context__.SourceCodeLine = 1228;
                    G_TWPARAMETER . OUT2INIT [ 5] = (ushort) ( OUTXMARGINRIGHT[ I ] .UshortValue ) ; 
                    __context__.SourceCodeLine = 1228;
                    FB_OUTXMARGINRIGHT [ I]. Value = (ushort) ( OUTXMARGINRIGHT[ I ] .UshortValue ) ; 
                    }
                
                else 
                    { 
                    __context__.SourceCodeLine = 1229;
                    if ( Functions.TestForTrue  ( (Functions.BoolToInt ( (int)( I ) == 3 ))  ) ) 
                        {
                        __context__.SourceCodeLine = 1229;
                        // Output 3's right margin, in OUT3INIT slot 5.
                        G_TWPARAMETER . OUT3INIT [ 5] = (ushort) ( OUTXMARGINRIGHT[ I ] .UshortValue ) ; 
                        __context__.SourceCodeLine = 1229;
                        FB_OUTXMARGINRIGHT [ I]. Value = (ushort) ( OUTXMARGINRIGHT[ I ] .UshortValue ) ; 
                        }
                    
                    else 
                        { 
                        __context__.SourceCodeLine = 1230;
                        if ( Functions.TestForTrue  ( (Functions.BoolToInt ( (int)( I ) == 4 ))  ) ) 
                            {
                            __context__.SourceCodeLine = 1230;
                            G_TWPARAMETER . OUT4INIT [ 5] = (ushort) ( OUTXMARGINRIGHT[ I ] .UshortValue ) ; 
                            __context__.SourceCodeLine = 1230;
                            FB_OUTXMARGINRIGHT [ I]. Value = (ushort) ( OUTXMARGINRIGHT[ I ] .UshortValue ) ; 
                            }
                        
                        else 
                            { 
                            __context__.SourceCodeLine = 1231;
                            if ( Functions.TestForTrue  ( (Functions.BoolToInt ( (int)( I ) == 5 ))  ) ) 
                                {
                                __context__.SourceCodeLine = 1231;
                                G_TWPARAMETER . OUT5INIT [ 5] = (ushort) ( OUTXMARGINRIGHT[ I ] .UshortValue ) ; 
                                __context__.SourceCodeLine = 1231;
                                FB_OUTXMARGINRIGHT [ I]. Value = (ushort) ( OUTXMARGINRIGHT[ I ] .UshortValue ) ; 
                                }
                            
                            else 
                                { 
                                __context__.SourceCodeLine = 1232;
                                if ( Functions.TestForTrue  ( (Functions.BoolToInt ( (int)( I ) == 6 ))  ) ) 
                                    {
                                    __context__.SourceCodeLine = 1232;
                                    G_TWPARAMETER . OUT6INIT [ 5] = (ushort) ( OUTXMARGINRIGHT[ I ] .UshortValue ) ; 
                                    __context__.SourceCodeLine = 1232;
                                    FB_OUTXMARGINRIGHT [ I]. Value = (ushort) ( OUTXMARGINRIGHT[ I ] .UshortValue ) ; 
                                    }
                                
                                else 
                                    { 
                                    __context__.SourceCodeLine = 1233;
                                    if ( Functions.TestForTrue  ( (Functions.BoolToInt ( (int)( I ) == 7 ))  ) ) 
                                        {
                                        __context__.SourceCodeLine = 1233;
                                        G_TWPARAMETER . OUT7INIT [ 5] = (ushort) ( OUTXMARGINRIGHT[ I ] .UshortValue ) ; 
                                        __context__.SourceCodeLine = 1233;
                                        FB_OUTXMARGINRIGHT [ I]. Value = (ushort) ( OUTXMARGINRIGHT[ I ] .UshortValue ) ; 
                                        }
                                    
                                    else 
                                        {  
                                        __context__.SourceCodeLine = 1234;
                                        // Final case. An index above 8 changes nothing and prints
                                        // nothing.
                                        if ( Functions.TestForTrue  ( (Functions.BoolToInt ( (int)( I ) == 8 ))  ) ) 
                                            {
                                            __context__.SourceCodeLine = 1234;
                                            G_TWPARAMETER . OUT8INIT [ 5] = (ushort) ( OUTXMARGINRIGHT[ I ] .UshortValue ) ; 
                                            __context__.SourceCodeLine = 1234;
                                            FB_OUTXMARGINRIGHT [ I]. Value = (ushort) ( OUTXMARGINRIGHT[ I ] .UshortValue ) ; 
                                            }
                                        
                                        } 
                                    
                                    } 
                                
                                } 
                            
                            } 
                        
                        } 
                    
                    } 
                
                } 
            
            } 
        
        else 
            { 
            // Rejected values keep the previous stored margin and feedback.
            __context__.SourceCodeLine = 1239;
            // The message appears only when DEBUGMODE equals 1.
            if ( Functions.TestForTrue  ( (Functions.BoolToInt ( (int)( DEBUGMODE  .Value ) == 1 ))  ) ) 
                {
                __context__.SourceCodeLine = 1241;
                Print ( "OutxMarginRight is out of range,the valid range is 0~100!\u000D\u000A") ; 
                }
            
            } 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}

/// <summary>
/// Top-margin counterpart of the two handlers above. Values 0..100 for outputs 1 to 8 go into slot
/// 6 of that output's OUTnINIT array and are echoed on FB_OUTXMARGINTOP.
/// </summary>
object OUTXMARGINTOP_OnChange_40(Object __EventInfo__)
{ 
    try 
    {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__; 
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        ushort I = 0;
        
        
        __context__.SourceCodeLine = 1249;
        // Index of the changed element, which is the output whose top margin is being set.
        I = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
        __context__.SourceCodeLine = 1251;
        // Unsigned 0..100 check, so 0 is accepted as well.
        if ( Functions.TestForTrue ( Functions.BoolToInt (OUTXMARGINTOP[ I ] .UshortValue <= 100))) 
            { 
            __context__.SourceCodeLine = 1253;
            if ( Functions.TestForTrue  ( (Functions.BoolToInt ( (int)( I ) == 1 ))  ) ) 
                {
                __context__.SourceCodeLine = 1255;
                // Slot 6 holds the top margin. Setting output 1 to 10 gives OUT1INIT[6] = 10.
                G_TWPARAMETER . OUT1INIT [ 6] = (ushort) ( OUTXMARGINTOP[ I ] .UshortValue ) ; 
                __context__.SourceCodeLine = 1255;
                FB_OUTXMARGINTOP [ I]. Value = (ushort) ( OUTXMARGINTOP[ I ] .UshortValue ) ; 
                }
            
            else 
                { 
                __context__.SourceCodeLine = 1256;
                if ( Functions.TestForTrue  ( (Functions.BoolToInt ( (int)( I ) == 2 ))  ) ) 
                    {
                    __context__.SourceCodeLine = 1256;
                    G_TWPARAMETER . OUT2INIT [ 6] = (ushort) ( OUTXMARGINTOP[ I ] .UshortValue ) ; 
                    __context__.SourceCodeLine = 1256;
                    FB_OUTXMARGINTOP [ I]. Value = (ushort) ( OUTXMARGINTOP[ I ] .UshortValue ) ; 
                    }
                
                else 
                    { 
                    __context__.SourceCodeLine = 1257;
                    if ( Functions.TestForTrue  ( (Functions.BoolToInt ( (int)( I ) == 3 ))  ) ) 
                        {
                        __context__.SourceCodeLine = 1257;
                        // Output 3's top margin, in OUT3INIT slot 6. The feedback follows on the
                        // next step.
                        G_TWPARAMETER . OUT3INIT [ 6] = (ushort) ( OUTXMARGINTOP[ I ] .UshortValue ) ; 
                        __context__.SourceCodeLine = 1257;
                        FB_OUTXMARGINTOP [ I]. Value = (ushort) ( OUTXMARGINTOP[ I ] .UshortValue ) ; 
                        }
                    
                    else 
                        { 
                        __context__.SourceCodeLine = 1258;
                        if ( Functions.TestForTrue  ( (Functions.BoolToInt ( (int)( I ) == 4 ))  ) ) 
                            {
                            __context__.SourceCodeLine = 1258;
                            G_TWPARAMETER . OUT4INIT [ 6] = (ushort) ( OUTXMARGINTOP[ I ] .UshortValue ) ; 
                            __context__.SourceCodeLine = 1258;
                            FB_OUTXMARGINTOP [ I]. Value = (ushort) ( OUTXMARGINTOP[ I ] .UshortValue ) ; 
                            }
                        
                        else 
                            { 
                            __context__.SourceCodeLine = 1259;
                            if ( Functions.TestForTrue  ( (Functions.BoolToInt ( (int)( I ) == 5 ))  ) ) 
                                {
                                __context__.SourceCodeLine = 1259;
                                G_TWPARAMETER . OUT5INIT [ 6] = (ushort) ( OUTXMARGINTOP[ I ] .UshortValue ) ; 
                                __context__.SourceCodeLine = 1259;
                                FB_OUTXMARGINTOP [ I]. Value = (ushort) ( OUTXMARGINTOP[ I ] .UshortValue ) ; 
                                }
                            
                            else 
                                { 
                                __context__.SourceCodeLine = 1260;
                                if ( Functions.TestForTrue  ( (Functions.BoolToInt ( (int)( I ) == 6 ))  ) ) 
                                    {
                                    __context__.SourceCodeLine = 1260;
                                    G_TWPARAMETER . OUT6INIT [ 6] = (ushort) ( OUTXMARGINTOP[ I ] .UshortValue ) ; 
                                    __context__.SourceCodeLine = 1260;
                                    FB_OUTXMARGINTOP [ I]. Value = (ushort) ( OUTXMARGINTOP[ I ] .UshortValue ) ; 
                                    }
                                
                                else 
                                    { 
                                    __context__.SourceCodeLine = 1261;
                                    if ( Functions.TestForTrue  ( (Functions.BoolToInt ( (int)( I ) == 7 ))  ) ) 
                                        {
                                        __context__.SourceCodeLine = 1261;
                                        G_TWPARAMETER . OUT7INIT [ 6] = (ushort) ( OUTXMARGINTOP[ I ] .UshortValue ) ; 
                                        __context__.SourceCodeLine = 1261;
                                        FB_OUTXMARGINTOP [ I]. Value = (ushort) ( OUTXMARGINTOP[ I ] .UshortValue ) ; 
                                        }
                                    
                                    else 
                                        {  
                                        __context__.SourceCodeLine = 1262;
                                        // Last branch of the chain. An index above 8 leaves every
                                        // stored value and feedback unchanged.
                                        if ( Functions.TestForTrue  ( (Functions.BoolToInt ( (int)( I ) == 8 ))  ) ) 
                                            {
                                            __context__.SourceCodeLine = 1262;
                                            // Output 8's top margin goes into OUT8INIT slot 6,
                                            // consistent with the other outputs.
                                            G_TWPARAMETER . OUT8INIT [ 6] = (ushort) ( OUTXMARGINTOP[ I ] .UshortValue ) ; 
                                            __context__.SourceCodeLine = 1262;
                                            FB_OUTXMARGINTOP [ I]. Value = (ushort) ( OUTXMARGINTOP[ I ] .UshortValue ) ; 
                                            }
                                        
                                        } 
                                    
                                    } 
                                
                                } 
                            
                            } 
                        
                        } 
                    
                    } 
                
                } 
            
            } 
        
        else 
            { 
            // Out-of-range top margins are discarded. The previous value stays in place.
            __context__.SourceCodeLine = 1267;
            // As with the left and right margins, the text is printed only when DEBUGMODE equals
            // 1.
            if ( Functions.TestForTrue  ( (Functions.BoolToInt ( (int)( DEBUGMODE  .Value ) == 1 ))  ) ) 
                {
                __context__.SourceCodeLine = 1269;
                Print ( "OutxMarginTop is out of range,the valid range is 0~100!\u000D\u000A") ; 
                }
            
            } 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    // Returns the module object after any path: stored, rejected or caught.
    return this;
    
}

}
}
