/*
 * Builds the text commands that lay a video wall out across numbered outputs and writes each one
 * into TX_BUFFER with MakeString. A group of push handlers each places one fixed output at a fixed
 * row and column. Each fills in the wall size from G_TVWALL_ROW and G_TVWALL_COLUME, four values
 * from that output's INIT array in G_TWPARAMETER, and the first SETVIDEOROUTING input.
 * SETTVWALLMODE and SETTVWALLCANCEL both call GETTVWALLROWCOLUME with a mode first and then loop
 * over the tiles of the resulting wall. One gives each output its place; the other resets each
 * output to a single-screen layout. Every command ends in a carriage return, and both loops pause
 * between sends.
 */
using System;
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;
using Crestron.SimplSharp;
namespace UserModule_TORROBEX
{
    public partial class UserModuleClass_TORROBEX : SplusObject
    {

        /// <summary>
        /// Push handler that places OUT4 at row 2, column 2. The number follows 4 = 2 + (2 − 1) ×
        /// 2, which is the output SETTVWALLMODE would give that tile on a wall two columns wide.
        /// Each argument is cast to short, so a ushort value of 32768 or more would print as a
        /// negative number.
        /// </summary>
        object SETMARGIN2X2_OUT4_OnPush_8(object __EventInfo__)
        {
            // The same event arguments are passed again to ObjectFinallyHandler in the finally
            // block, which runs whether or not the body throws.
            SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;

            // An exception from the body goes to ObjectCatchHandler instead of propagating, so the
            // method still reaches its return.
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__args__);

                // Local copies of the tile position, used only to fill the format arguments below.
                ushort CV_ROW = 0;
                ushort CV_COLUME = 0;

                
                __context__.SourceCodeLine = 611;
                CV_ROW = (ushort) (2)                       ;
                __context__.SourceCodeLine = 612;
                CV_COLUME = (ushort) (2)                       ;
                __context__.SourceCodeLine = 613;
                MakeString ( TX_BUFFER , "SET OUT4 TVWALL {0:d} {1:d} {2:d} {3:d} {4:d} {5:d} {6:d} {7:d} {8:d}\u000D", (short)( G_TVWALL_ROW ), (short)( G_TVWALL_COLUME ), (short)( CV_ROW ), (short)( CV_COLUME ), (short)( G_TWPARAMETER.OUT4INIT[ 4 ] ), (short)( G_TWPARAMETER.OUT4INIT[ 5 ] ), (short)( G_TWPARAMETER.OUT4INIT[ 6 ] ), (short)( G_TWPARAMETER.OUT4INIT[ 7 ] ), (short)( SETVIDEOROUTING[ 1 ].UshortValue ) ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            // Returns the module object itself, so the result carries no status about the send.
            return this;
            
        }
        
    /// <summary>
    /// Same shape as the OUT4 handler, but places OUT5 at row 2, column 2 with values from
    /// OUT5INIT. Here 5 = 2 + (2 − 1) × 3, the numbering for a wall three columns wide.
    /// </summary>
    object SETMARGIN2X2_OUT5_OnPush_9(object __EventInfo__)
    {
        SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;

        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__args__);

            ushort CV_ROW = 0;
            ushort CV_COLUME = 0;

            
            __context__.SourceCodeLine = 620;
            CV_ROW = (ushort) (2)                       ;
            __context__.SourceCodeLine = 621;
            CV_COLUME = (ushort) (2)                       ;
            __context__.SourceCodeLine = 622;
            MakeString ( TX_BUFFER , "SET OUT5 TVWALL {0:d} {1:d} {2:d} {3:d} {4:d} {5:d} {6:d} {7:d} {8:d}\u000D", (short)( G_TVWALL_ROW ), (short)( G_TVWALL_COLUME ), (short)( CV_ROW ), (short)( CV_COLUME ), (short)( G_TWPARAMETER.OUT5INIT[ 4 ] ), (short)( G_TWPARAMETER.OUT5INIT[ 5 ] ), (short)( G_TWPARAMETER.OUT5INIT[ 6 ] ), (short)( G_TWPARAMETER.OUT5INIT[ 7 ] ), (short)( SETVIDEOROUTING[ 1 ].UshortValue ) ) ; 
            
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __args__ ); }
        return this;
        
    }
    
/// <summary>
/// Places OUT6 at row 2, column 2 with values from OUT6INIT. Here 6 = 2 + (2 − 1) × 4, the
/// numbering for a wall four columns wide.
/// </summary>
object SETMARGIN2X2_OUT6_OnPush_10(object __EventInfo__)
{
    SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;

    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__args__);

        ushort CV_ROW = 0;
        ushort CV_COLUME = 0;

        
        __context__.SourceCodeLine = 631;
        CV_ROW = (ushort) (2)                       ;
        __context__.SourceCodeLine = 632;
        CV_COLUME = (ushort) (2)                       ;
        __context__.SourceCodeLine = 633;
        MakeString ( TX_BUFFER , "SET OUT6 TVWALL {0:d} {1:d} {2:d} {3:d} {4:d} {5:d} {6:d} {7:d} {8:d}\u000D", (short)( G_TVWALL_ROW ), (short)( G_TVWALL_COLUME ), (short)( CV_ROW ), (short)( CV_COLUME ), (short)( G_TWPARAMETER.OUT6INIT[ 4 ] ), (short)( G_TWPARAMETER.OUT6INIT[ 5 ] ), (short)( G_TWPARAMETER.OUT6INIT[ 6 ] ), (short)( G_TWPARAMETER.OUT6INIT[ 7 ] ), (short)( SETVIDEOROUTING[ 1 ].UshortValue ) ) ; 
        
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __args__ ); }
    return this;
    
}

/// <summary>
/// Places OUT6 at row 2, column 3. Here 6 = 3 + (2 − 1) × 3, the numbering for a wall three columns
/// wide.
/// </summary>
object SETMARGIN2X3_OUT6_OnPush_11(object __EventInfo__)
{
    SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;

    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__args__);

        ushort CV_ROW = 0;
        ushort CV_COLUME = 0;

        
        __context__.SourceCodeLine = 640;
        CV_ROW = (ushort) (2)                       ;
        __context__.SourceCodeLine = 641;
        CV_COLUME = (ushort) (3)                       ;
        __context__.SourceCodeLine = 642;
        // Only the column constant differs from the OUT6 handler above; the INIT values and
        // routing argument are the same.
        MakeString ( TX_BUFFER , "SET OUT6 TVWALL {0:d} {1:d} {2:d} {3:d} {4:d} {5:d} {6:d} {7:d} {8:d}\u000D", (short)( G_TVWALL_ROW ), (short)( G_TVWALL_COLUME ), (short)( CV_ROW ), (short)( CV_COLUME ), (short)( G_TWPARAMETER.OUT6INIT[ 4 ] ), (short)( G_TWPARAMETER.OUT6INIT[ 5 ] ), (short)( G_TWPARAMETER.OUT6INIT[ 6 ] ), (short)( G_TWPARAMETER.OUT6INIT[ 7 ] ), (short)( SETVIDEOROUTING[ 1 ].UshortValue ) ) ; 
        
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __args__ ); }
    return this;
    
}

/// <summary>
/// Places OUT7 at row 2, column 3 with values from OUT7INIT. Here 7 = 3 + (2 − 1) × 4, the
/// numbering for a wall four columns wide.
/// </summary>
object SETMARGIN2X3_OUT7_OnPush_12(object __EventInfo__)
{
    SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;

    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__args__);

        ushort CV_ROW = 0;
        ushort CV_COLUME = 0;

        
        __context__.SourceCodeLine = 650;
        CV_ROW = (ushort) (2)                       ;
        __context__.SourceCodeLine = 651;
        CV_COLUME = (ushort) (3)                       ;
        __context__.SourceCodeLine = 652;
        MakeString ( TX_BUFFER , "SET OUT7 TVWALL {0:d} {1:d} {2:d} {3:d} {4:d} {5:d} {6:d} {7:d} {8:d}\u000D", (short)( G_TVWALL_ROW ), (short)( G_TVWALL_COLUME ), (short)( CV_ROW ), (short)( CV_COLUME ), (short)( G_TWPARAMETER.OUT7INIT[ 4 ] ), (short)( G_TWPARAMETER.OUT7INIT[ 5 ] ), (short)( G_TWPARAMETER.OUT7INIT[ 6 ] ), (short)( G_TWPARAMETER.OUT7INIT[ 7 ] ), (short)( SETVIDEOROUTING[ 1 ].UshortValue ) ) ; 
        
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __args__ ); }
    return this;
    
}

/// <summary>
/// Places OUT8 at row 2, column 4 with values from OUT8INIT. Here 8 = 4 + (2 − 1) × 4, the
/// numbering for a wall four columns wide.
/// </summary>
object SETMARGIN2X4_OnPush_13(object __EventInfo__)
{
    SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;

    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__args__);

        ushort CV_ROW = 0;
        ushort CV_COLUME = 0;

        
        __context__.SourceCodeLine = 661;
        CV_ROW = (ushort) (2)                       ;
        __context__.SourceCodeLine = 662;
        CV_COLUME = (ushort) (4)                       ;
        __context__.SourceCodeLine = 663;
        MakeString ( TX_BUFFER , "SET OUT8 TVWALL {0:d} {1:d} {2:d} {3:d} {4:d} {5:d} {6:d} {7:d} {8:d}\u000D", (short)( G_TVWALL_ROW ), (short)( G_TVWALL_COLUME ), (short)( CV_ROW ), (short)( CV_COLUME ), (short)( G_TWPARAMETER.OUT8INIT[ 4 ] ), (short)( G_TWPARAMETER.OUT8INIT[ 5 ] ), (short)( G_TWPARAMETER.OUT8INIT[ 6 ] ), (short)( G_TWPARAMETER.OUT8INIT[ 7 ] ), (short)( SETVIDEOROUTING[ 1 ].UshortValue ) ) ; 
        
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __args__ ); }
    return this;
    
}

/// <summary>
/// Places OUT3 at row 3, column 1 with values from OUT3INIT. Here 3 = 1 + (3 − 1) × 1, the
/// numbering for a single-column wall.
/// </summary>
object SETMARGIN3X1_OnPush_14(object __EventInfo__)
{
    SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;

    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__args__);

        ushort CV_ROW = 0;
        ushort CV_COLUME = 0;

        
        __context__.SourceCodeLine = 671;
        CV_ROW = (ushort) (3)                       ;
        __context__.SourceCodeLine = 672;
        CV_COLUME = (ushort) (1)                       ;
        __context__.SourceCodeLine = 673;
        MakeString ( TX_BUFFER , "SET OUT3 TVWALL {0:d} {1:d} {2:d} {3:d} {4:d} {5:d} {6:d} {7:d} {8:d}\u000D", (short)( G_TVWALL_ROW ), (short)( G_TVWALL_COLUME ), (short)( CV_ROW ), (short)( CV_COLUME ), (short)( G_TWPARAMETER.OUT3INIT[ 4 ] ), (short)( G_TWPARAMETER.OUT3INIT[ 5 ] ), (short)( G_TWPARAMETER.OUT3INIT[ 6 ] ), (short)( G_TWPARAMETER.OUT3INIT[ 7 ] ), (short)( SETVIDEOROUTING[ 1 ].UshortValue ) ) ; 
        
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __args__ ); }
    return this;
    
}

/// <summary>
/// Places OUT5 at row 3, column 1. Here 5 = 1 + (3 − 1) × 2, the numbering for a wall two columns
/// wide.
/// </summary>
object SETMARGIN3X1_OUT5_OnPush_15(object __EventInfo__)
{
    SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;

    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__args__);

        ushort CV_ROW = 0;
        ushort CV_COLUME = 0;

        
        __context__.SourceCodeLine = 682;
        CV_ROW = (ushort) (3)                       ;
        __context__.SourceCodeLine = 683;
        CV_COLUME = (ushort) (1)                       ;
        __context__.SourceCodeLine = 684;
        MakeString ( TX_BUFFER , "SET OUT5 TVWALL {0:d} {1:d} {2:d} {3:d} {4:d} {5:d} {6:d} {7:d} {8:d}\u000D", (short)( G_TVWALL_ROW ), (short)( G_TVWALL_COLUME ), (short)( CV_ROW ), (short)( CV_COLUME ), (short)( G_TWPARAMETER.OUT5INIT[ 4 ] ), (short)( G_TWPARAMETER.OUT5INIT[ 5 ] ), (short)( G_TWPARAMETER.OUT5INIT[ 6 ] ), (short)( G_TWPARAMETER.OUT5INIT[ 7 ] ), (short)( SETVIDEOROUTING[ 1 ].UshortValue ) ) ; 
        
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __args__ ); }
    return this;
    
}

/// <summary>
/// Places OUT6 at row 3, column 2. Here 6 = 2 + (3 − 1) × 2, the numbering for a wall two columns
/// wide.
/// </summary>
object SETMARGIN3X2_OnPush_16(object __EventInfo__)
{
    SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;

    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__args__);

        ushort CV_ROW = 0;
        ushort CV_COLUME = 0;

        
        __context__.SourceCodeLine = 693;
        CV_ROW = (ushort) (3)                       ;
        __context__.SourceCodeLine = 694;
        CV_COLUME = (ushort) (2)                       ;
        __context__.SourceCodeLine = 695;
        MakeString ( TX_BUFFER , "SET OUT6 TVWALL {0:d} {1:d} {2:d} {3:d} {4:d} {5:d} {6:d} {7:d} {8:d}\u000D", (short)( G_TVWALL_ROW ), (short)( G_TVWALL_COLUME ), (short)( CV_ROW ), (short)( CV_COLUME ), (short)( G_TWPARAMETER.OUT6INIT[ 4 ] ), (short)( G_TWPARAMETER.OUT6INIT[ 5 ] ), (short)( G_TWPARAMETER.OUT6INIT[ 6 ] ), (short)( G_TWPARAMETER.OUT6INIT[ 7 ] ), (short)( SETVIDEOROUTING[ 1 ].UshortValue ) ) ; 
        
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __args__ ); }
    return this;
    
}

/// <summary>
/// Places OUT4 at row 4, column 1. Here 4 = 1 + (4 − 1) × 1, the numbering for a single-column
/// wall.
/// </summary>
object SETMARGIN4X1_OnPush_17(object __EventInfo__)
{
    SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;

    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__args__);

        ushort CV_ROW = 0;
        ushort CV_COLUME = 0;

        
        __context__.SourceCodeLine = 703;
        CV_ROW = (ushort) (4)                       ;
        __context__.SourceCodeLine = 704;
        CV_COLUME = (ushort) (1)                       ;
        __context__.SourceCodeLine = 705;
        MakeString ( TX_BUFFER , "SET OUT4 TVWALL {0:d} {1:d} {2:d} {3:d} {4:d} {5:d} {6:d} {7:d} {8:d}\u000D", (short)( G_TVWALL_ROW ), (short)( G_TVWALL_COLUME ), (short)( CV_ROW ), (short)( CV_COLUME ), (short)( G_TWPARAMETER.OUT4INIT[ 4 ] ), (short)( G_TWPARAMETER.OUT4INIT[ 5 ] ), (short)( G_TWPARAMETER.OUT4INIT[ 6 ] ), (short)( G_TWPARAMETER.OUT4INIT[ 7 ] ), (short)( SETVIDEOROUTING[ 1 ].UshortValue ) ) ; 
        
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __args__ ); }
    return this;
    
}

/// <summary>
/// Places OUT7 at row 4, column 1. Here 7 = 1 + (4 − 1) × 2, the numbering for a wall two columns
/// wide.
/// </summary>
object SETMARGIN4X1_OUT7_OnPush_18(object __EventInfo__)
{
    SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;

    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__args__);

        ushort CV_ROW = 0;
        ushort CV_COLUME = 0;

        
        __context__.SourceCodeLine = 712;
        CV_ROW = (ushort) (4)                       ;
        __context__.SourceCodeLine = 713;
        CV_COLUME = (ushort) (1)                       ;
        __context__.SourceCodeLine = 714;
        MakeString ( TX_BUFFER , "SET OUT7 TVWALL {0:d} {1:d} {2:d} {3:d} {4:d} {5:d} {6:d} {7:d} {8:d}\u000D", (short)( G_TVWALL_ROW ), (short)( G_TVWALL_COLUME ), (short)( CV_ROW ), (short)( CV_COLUME ), (short)( G_TWPARAMETER.OUT7INIT[ 4 ] ), (short)( G_TWPARAMETER.OUT7INIT[ 5 ] ), (short)( G_TWPARAMETER.OUT7INIT[ 6 ] ), (short)( G_TWPARAMETER.OUT7INIT[ 7 ] ), (short)( SETVIDEOROUTING[ 1 ].UshortValue ) ) ; 
        
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __args__ ); }
    return this;
    
}

/// <summary>
/// Places OUT8 at row 4, column 2. Here 8 = 2 + (4 − 1) × 2, the numbering for a wall two columns
/// wide.
/// </summary>
object SETMARGIN4X2_OnPush_19(object __EventInfo__)
{
    SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;

    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__args__);

        ushort CV_ROW = 0;
        ushort CV_COLUME = 0;

        
        __context__.SourceCodeLine = 725;
        CV_ROW = (ushort) (4)                       ;
        __context__.SourceCodeLine = 726;
        CV_COLUME = (ushort) (2)                       ;
        __context__.SourceCodeLine = 727;
        MakeString ( TX_BUFFER , "SET OUT8 TVWALL {0:d} {1:d} {2:d} {3:d} {4:d} {5:d} {6:d} {7:d} {8:d}\u000D", (short)( G_TVWALL_ROW ), (short)( G_TVWALL_COLUME ), (short)( CV_ROW ), (short)( CV_COLUME ), (short)( G_TWPARAMETER.OUT8INIT[ 4 ] ), (short)( G_TWPARAMETER.OUT8INIT[ 5 ] ), (short)( G_TWPARAMETER.OUT8INIT[ 6 ] ), (short)( G_TWPARAMETER.OUT8INIT[ 7 ] ), (short)( SETVIDEOROUTING[ 1 ].UshortValue ) ) ; 
        
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __args__ ); }
    return this;
    
}

/// <summary>
/// Lays out a whole wall for SP_MODE by walking the tiles row by row and sending one SET command
/// per tile, with the output number computed from the tile's position. Unlike the push handlers,
/// every tile takes its four values from OUT1INIT[4] to [7] and ends with a literal 1 in place of
/// the routing input.
/// </summary>
private void SETTVWALLMODE (  SplusExecutionContext __context__, ushort SP_MODE ) 
    { 
    ushort CV_ROW = 0;
    ushort CV_COLUME = 0;
    ushort CV_OUTPUT = 0;
    
    
    __context__.SourceCodeLine = 759;
    // Runs before anything reads G_TVWALL_ROW or G_TVWALL_COLUME; the loop bounds below come from
    // those globals as they stand after this call.
    GETTVWALLROWCOLUME (  __context__ , (ushort)( SP_MODE )) ; 
    __context__.SourceCodeLine = 760;
    // Echoes the SETTVWALL input onto FB_SETTVWALL before any command is sent.
    FB_SETTVWALL  .Value = (ushort) (SETTVWALL  .UshortValue) ; 
    __context__.SourceCodeLine = 761;
    // The end value is captured once, so it stays fixed for the loop even if the global changes
    // during the delays. With G_TVWALL_ROW at 0 the condition fails at once and nothing is sent.
    ushort __FN_FOREND_VAL__1 = (ushort) ( G_TVWALL_ROW ); 
    int __FN_FORSTEP_VAL__1 = (int)1; 
    // The step is always 1, so the test reduces to 1 ≤ CV_ROW ≤ end. If the end were 65535, the
    // ushort increment would wrap to 0 and the CV_ROW ≥ 1 check would end the loop.
    for ( CV_ROW  = 1; (__FN_FORSTEP_VAL__1 > 0)  ? ( (CV_ROW  >= 1) && (CV_ROW  <= __FN_FOREND_VAL__1) ) : ( (CV_ROW  <= 1) && (CV_ROW  >= __FN_FOREND_VAL__1) ) ; CV_ROW  += (ushort)__FN_FORSTEP_VAL__1) 
        { 
        __context__.SourceCodeLine = 762;
        // The column bound is captured the same way, so a column count of 0 sends nothing for any
        // row.
        ushort __FN_FOREND_VAL__2 = (ushort) ( G_TVWALL_COLUME ); 
        int __FN_FORSTEP_VAL__2 = (int)1; 
        for ( CV_COLUME  = 1; (__FN_FORSTEP_VAL__2 > 0)  ? ( (CV_COLUME  >= 1) && (CV_COLUME  <= __FN_FOREND_VAL__2) ) : ( (CV_COLUME  <= 1) && (CV_COLUME  >= __FN_FOREND_VAL__2) ) ; CV_COLUME  += (ushort)__FN_FORSTEP_VAL__2) 
            { 
            __context__.SourceCodeLine = 763;
            // Row-major numbering: on a 2 × 3 wall, row 2, column 1 gives 1 + (2 − 1) × 3 = 4, and
            // the tiles run from OUT1 to OUT6. The sum is computed in int and cast back to ushort.
            CV_OUTPUT = (ushort) ((CV_COLUME + ((CV_ROW - 1) * G_TVWALL_COLUME))) ; 
            __context__.SourceCodeLine = 764;
            // Ten placeholders here because the output number is also formatted in; the other nine
            // keep the same order as in the push handlers.
            MakeString ( TX_BUFFER , "SET OUT{0:d} TVWALL {1:d} {2:d} {3:d} {4:d} {5:d} {6:d} {7:d} {8:d} {9:d}\u000D", (short)( CV_OUTPUT ), (short)( G_TVWALL_ROW ), (short)( G_TVWALL_COLUME ), (short)( CV_ROW ), (short)( CV_COLUME ), (short)( G_TWPARAMETER.OUT1INIT[ 4 ] ), (short)( G_TWPARAMETER.OUT1INIT[ 5 ] ), (short)( G_TWPARAMETER.OUT1INIT[ 6 ] ), (short)( G_TWPARAMETER.OUT1INIT[ 7 ] ), (short)( 1 ) ) ; 
            __context__.SourceCodeLine = 766;
            // Pauses 20 hundredths of a second after each command, so a 2 × 3 wall takes at least
            // 1.2 seconds to send.
            Functions.Delay ( (ushort) ( 20 )) ; 
            __context__.SourceCodeLine = 762;
            } 
        
        __context__.SourceCodeLine = 761;
        } 
    
    
    }
    
/// <summary>
/// Resets every output of the wall given by SP_MODE to a one-by-one layout at position 1, 1, with
/// all four values 0 and a trailing 1.
/// </summary>
private void SETTVWALLCANCEL (  SplusExecutionContext __context__, ushort SP_MODE ) 
    { 
    ushort CV_MAXOUTPUT = 0;
    ushort CV_OUTPUT = 0;
    
    
    __context__.SourceCodeLine = 783;
    // Sets the globals that decide how many outputs are reset; a 2 × 3 wall resets OUT1 to OUT6.
    GETTVWALLROWCOLUME (  __context__ , (ushort)( SP_MODE )) ; 
    __context__.SourceCodeLine = 784;
    // The product is cast to ushort, so it wraps if it reaches 65536. A zero row or column count
    // gives 0, and the loop below then sends nothing.
    CV_MAXOUTPUT = (ushort) ((G_TVWALL_COLUME * G_TVWALL_ROW)) ; 
    __context__.SourceCodeLine = 785;
    ushort __FN_FOREND_VAL__1 = (ushort) ( CV_MAXOUTPUT ); 
    int __FN_FORSTEP_VAL__1 = (int)1; 
    for ( CV_OUTPUT  = 1; (__FN_FORSTEP_VAL__1 > 0)  ? ( (CV_OUTPUT  >= 1) && (CV_OUTPUT  <= __FN_FOREND_VAL__1) ) : ( (CV_OUTPUT  <= 1) && (CV_OUTPUT  >= __FN_FOREND_VAL__1) ) ; CV_OUTPUT  += (ushort)__FN_FORSTEP_VAL__1) 
        { 
        __context__.SourceCodeLine = 786;
        // Apart from the output number, every argument is fixed: wall 1 × 1, tile row 1, column 1,
        // four zeros, then 1.
        MakeString ( TX_BUFFER , "SET OUT{0:d} TVWALL {1:d} {2:d} {3:d} {4:d} {5:d} {6:d} {7:d} {8:d} {9:d}\u000D", (short)( CV_OUTPUT ), (short)( 1 ), (short)( 1 ), (short)( 1 ), (short)( 1 ), (short)( 0 ), (short)( 0 ), (short)( 0 ), (short)( 0 ), (short)( 1 ) ) ; 
        __context__.SourceCodeLine = 787;
        // Uses the same 20-hundredths pause as SETTVWALLMODE between consecutive outputs.
        Functions.Delay ( (ushort) ( 20 )) ; 
        __context__.SourceCodeLine = 785;
        } 
    
    
    }
    
}
}
