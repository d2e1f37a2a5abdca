/*
 * Turns text replies from a device into feedback values and cached routing tables, and turns
 * button pushes into command strings written to TX_BUFFER. ANALYSISDATAFROMDEVICE tests DATA for a
 * series of reply markers without regard to case. Remove then cuts DATA at the marker, and port
 * numbers are read from fixed character positions on either side of the cut. VIDEO replies record
 * routes in AUDIOOUTPORT and G_TWPARAMETER.TWINPUTPORT. While AUDIOMODE_FLAG is 0, those cached
 * routes are copied into FB_SETAUDIOROUTING, and an AUTO mode reply replays them the same way. The
 * push handlers only write commands; feedback changes only when the matching reply is parsed.
 */
using System;
using System.Collections.Generic;
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;
using Crestron.SimplSharp;

namespace UserModule_TORROBEX
{
    public partial class UserModuleClass_TORROBEX : SplusObject
    {
        /// <summary>
        /// Parses one reply string. The ROUTE-MODE test runs on its own, and every later test sits
        /// in a single else-if chain, so at most one of those later branches handles a reply.
        /// Remove shortens DATA in place: the text up to and including the marker goes into CUT_STR
        /// and the rest stays in DATA. Every read after a cut therefore works on these two halves,
        /// not on the whole reply. Port numbers taken with Mid are one character long, so only
        /// ports 1 to 9 can be read that way.
        /// </summary>
        private void ANALYSISDATAFROMDEVICE (SplusExecutionContext __context__, CrestronString DATA ) 
            { 
            // Holds the parsed input port for whichever reply kind matched, including video and
            // signal replies, not only audio ones. It stays 0 if no branch sets it.
            ushort AUDIOINPORTX = 0;
            
            // Holds the parsed output port for every reply kind in the same way. Slots in the
            // routing cache are indexed by this value minus one.
            ushort AUDIOOUTPORTX = 0;
            
            // Receives the part Remove cuts off the front of DATA: everything up to and including
            // the marker. The port digits that sit before the marker are read from here.
            CrestronString CUT_STR = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 512, this );
            // Holds the first two characters of CUT_STR. A match on "IN" or "OU" decides which
            // side of the marker carries the input port and which carries the output port.
            CrestronString CUT_PREFIX = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 64, this );
            // One counter shared by every loop. Loops over feedback arrays run from 1, and loops
            // over the routing cache run from 0 to 7.
            ushort I = 0;
            
            
            __context__.SourceCodeLine = 802;
            // Not part of the else-if chain that follows, so a reply holding this marker is still
            // tested against the AUDIO-SWMODE marker and, failing that, the rest of the chain.
            if ( Functions.TestForTrue  ( ( Functions.FindNoCase( "SYS ROUTE-MODE " , DATA ))  ) ) 
                { 
                __context__.SourceCodeLine = 804;
                ushort __FN_FORSTART_VAL__1 = (ushort) ( 1 ) ;
                // Eight preset feedbacks are cleared whatever DEVICE_OUTPUT_NUM says, because the
                // count is fixed here.
                ushort __FN_FOREND_VAL__1 = (ushort) ( 8 ) ; 
                int __FN_FORSTEP_VAL__1 = (int)1; 
                for ( I  = __FN_FORSTART_VAL__1; (__FN_FORSTEP_VAL__1 > 0)  ? ( (I >= __FN_FORSTART_VAL__1) && (I <= __FN_FOREND_VAL__1) ) : ( (I <= __FN_FORSTART_VAL__1) && (I >= __FN_FOREND_VAL__1) ) ; I  += (ushort)__FN_FORSTEP_VAL__1) 
                    { 
                    __context__.SourceCodeLine = 806;
                    // Every preset feedback is dropped first, so only the slot set just below
                    // stays high.
                    FB_PRESET [ I] . Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 804;
                    } 
                
                __context__.SourceCodeLine = 808;
                // DATA is not cut here, so Atoi takes the first run of digits anywhere in the
                // reply. For "SYS ROUTE-MODE 3" it returns 3 and FB_PRESET[3] goes high. Digits
                // placed before the marker would be picked up first.
                FB_PRESET [ (int)( Functions.Atoi( DATA ) ) ] . Value = (ushort) ( 1 ) ; 
                } 
            
            __context__.SourceCodeLine = 813;
            // Start of the else-if chain. Each later marker is tried only when every earlier one
            // failed to match, so the order of the tests decides which branch handles a reply that
            // holds more than one marker.
            if ( Functions.TestForTrue  ( ( Functions.FindNoCase( "SYS AUDIO-SWMODE"  , DATA ))  ) ) 
                { 
                __context__.SourceCodeLine = 815;
                // After this cut DATA holds only the words after the marker. For "SYS AUDIO-SWMODE
                // AUTO", CUT_STR becomes "SYS AUDIO-SWMODE" and DATA becomes " AUTO". The MANUAL
                // and AUTO tests below therefore cannot match text in front of the marker.
                CUT_STR . UpdateValue ( Functions.Remove ( "SYS AUDIO-SWMODE" , DATA )  ) ; 
                __context__.SourceCodeLine = 817;
                // MANUAL is tested before AUTO. A remainder that holds neither word leaves the
                // flag and both mode feedbacks unchanged.
                if ( Functions.TestForTrue  ( ( Functions.FindNoCase( "MANUAL"  , DATA ))  ) ) 
                    { 
                    __context__.SourceCodeLine = 819;
                    // A value of 1 stops the VIDEO branches below from copying cached video routes
                    // into the audio routing feedback.
                    AUDIOMODE_FLAG = (ushort) ( 1 ) ; 
                    __context__.SourceCodeLine = 821;
                    // The other mode feedback is cleared before this one is raised, so the pair
                    // ends up showing a single mode.
                    FB_AUDIOMODEAUTO . Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 822;
                    FB_AUDIOMODEMANUAL . Value = (ushort) ( 1 ) ; 
                    } 
                
                else 
                    {
                    __context__.SourceCodeLine = 824;
                    if ( Functions.TestForTrue  ( ( Functions.FindNoCase( "AUTO"  , DATA ))  ) ) 
                        { 
                        __context__.SourceCodeLine = 826;
                        // A value of 0 lets later VIDEO replies drive the audio routing feedback
                        // from the cache.
                        AUDIOMODE_FLAG = (ushort) ( 0 ) ; 
                        __context__.SourceCodeLine = 828;
                        FB_AUDIOMODEMANUAL . Value = (ushort) ( 0 ) ; 
                        __context__.SourceCodeLine = 829;
                        FB_AUDIOMODEAUTO . Value = (ushort) ( 1 ) ; 
                        __context__.SourceCodeLine = 830;
                        // On entering AUTO mode, every cached route is copied into the audio
                        // feedback at once, without waiting for the next VIDEO reply.
                        ushort __FN_FORSTART_VAL__2 = (ushort) ( 1 ) ;
                        // The end value is read once, before the loop starts. If DEVICE_OUTPUT_NUM
                        // is 0, the test fails at I = 1 and the body never runs.
                        ushort __FN_FOREND_VAL__2 = (ushort)DEVICE_OUTPUT_NUM.Value; 
                        int __FN_FORSTEP_VAL__2 = (int)1; 
                        for ( I  = __FN_FORSTART_VAL__2; (__FN_FORSTEP_VAL__2 > 0)  ? ( (I >= __FN_FORSTART_VAL__2) && (I <= __FN_FOREND_VAL__2) ) : ( (I <= __FN_FORSTART_VAL__2) && (I >= __FN_FOREND_VAL__2) ) ; I  += (ushort)__FN_FORSTEP_VAL__2) 
                            { 
                            __context__.SourceCodeLine = 832;
                            // Slot I-1 holds the output number recorded by an earlier VIDEO reply,
                            // or 0 if none has been seen. The range test keeps the feedback index
                            // within 1..DEVICE_OUTPUT_NUM.
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt( Functions.TestForTrue  ( ( Functions.BoolToInt( AUDIOOUTPORT[ I - 1] > 0 ))  ) && Functions.TestForTrue  ( ( Functions.BoolToInt( AUDIOOUTPORT[ I - 1] <= DEVICE_OUTPUT_NUM.Value ))  ))  ))  ) 
                                { 
                                __context__.SourceCodeLine = 834;
                                // Example: AUDIOOUTPORT[1] = 2 and TWINPUTPORT[1] = 5 give
                                // FB_SETAUDIOROUTING[2] = 5.
                                FB_SETAUDIOROUTING [ AUDIOOUTPORT[ I - 1]] . Value = (ushort) ( G_TWPARAMETER.TWINPUTPORT[ I - 1 ] ) ; 
                                } 
                            
                            __context__.SourceCodeLine = 830;
                            } 
                        
                        } 
                    
                    }
                
                } 
            
            else 
                {
                __context__.SourceCodeLine = 845;
                // Reached only when the AUDIO-SWMODE marker is absent. This branch drives the pair
                // of AUDIO-ONLY feedbacks.
                if ( Functions.TestForTrue  ( ( Functions.FindNoCase( "SYS AUDIO-ONLY"  , DATA ))  ) ) 
                    { 
                    __context__.SourceCodeLine = 847;
                    // The cut leaves only the words after the marker, so "ON" and "OFF" are looked
                    // for in the state word alone. A remainder of " OFF" fails the ON test and
                    // falls through to the OFF test.
                    CUT_STR . UpdateValue ( Functions.Remove ( "SYS AUDIO-ONLY" , DATA )  ) ; 
                    __context__.SourceCodeLine = 849;
                    if ( Functions.TestForTrue  ( ( Functions.FindNoCase( "ON"  , DATA ))  ) ) 
                        { 
                        __context__.SourceCodeLine = 851;
                        // Open and close feedbacks are set in opposite states, with the lowered
                        // one written first.
                        FB_AUDIOONLYCLOSE . Value = (ushort) ( 0 ) ; 
                        __context__.SourceCodeLine = 852;
                        FB_AUDIOONLYOPEN . Value = (ushort) ( 1 ) ; 
                        } 
                    
                    else 
                        {
                        __context__.SourceCodeLine = 854;
                        if ( Functions.TestForTrue  ( ( Functions.FindNoCase( "OFF"  , DATA ))  ) ) 
                            { 
                            __context__.SourceCodeLine = 856;
                            FB_AUDIOONLYOPEN . Value = (ushort) ( 0 ) ; 
                            __context__.SourceCodeLine = 857;
                            FB_AUDIOONLYCLOSE . Value = (ushort) ( 1 ) ; 
                            } 
                        
                        }
                    
                    } 
                
                else 
                    {
                    __context__.SourceCodeLine = 864;
                    // Matched here without spaces but cut below with surrounding spaces. A reply
                    // that matches only without spaces would leave the cut empty.
                    if ( Functions.TestForTrue  ( ( Functions.FindNoCase( "AUDIO-SRC"  , DATA ))  ) ) 
                        { 
                        __context__.SourceCodeLine = 866;
                        // For "IN2 AUDIO-SRC EMBEDDED", CUT_STR becomes "IN2 AUDIO-SRC " and DATA
                        // becomes "EMBEDDED".
                        CUT_STR . UpdateValue ( Functions.Remove ( " AUDIO-SRC " , DATA )  ) ; 
                        __context__.SourceCodeLine = 867;
                        // The third character of CUT_STR is the input digit. In the example above
                        // it is "2", so AUDIOINPORTX = 2.
                        AUDIOINPORTX = (ushort) ( Functions.Atoi( Functions.Mid( CUT_STR , (int)( 3 ) , (int)( 1 ) ) ) ) ; 
                        __context__.SourceCodeLine = 869;
                        // EMBEDDED is tested before L/R on the remainder. Whichever matches, the
                        // other source feedback for that input is cleared before this one is
                        // raised.
                        if ( Functions.TestForTrue  ( ( Functions.FindNoCase( "EMBEDDED"  , DATA ))  ) ) 
                            { 
                            __context__.SourceCodeLine = 871;
                            FB_SETINXAUDIOLR [ AUDIOINPORTX] . Value = (ushort) ( 0 ) ; 
                            __context__.SourceCodeLine = 872;
                            FB_SETINXAUDIOEMBEDDED [ AUDIOINPORTX] . Value = (ushort) ( 1 ) ; 
                            } 
                        
                        else 
                            {
                            __context__.SourceCodeLine = 874;
                            if ( Functions.TestForTrue  ( ( Functions.FindNoCase( "L/R"  , DATA ))  ) ) 
                                { 
                                __context__.SourceCodeLine = 876;
                                FB_SETINXAUDIOEMBEDDED [ AUDIOINPORTX] . Value = (ushort) ( 0 ) ; 
                                __context__.SourceCodeLine = 877;
                                FB_SETINXAUDIOLR [ AUDIOINPORTX] . Value = (ushort) ( 1 ) ; 
                                } 
                            
                            }
                        
                        } 
                    
                    else 
                        {
                        __context__.SourceCodeLine = 884;
                        // The spaces around VIDEO keep the marker from matching inside longer
                        // words.
                        if ( Functions.TestForTrue  ( ( Functions.FindNoCase( " VIDEO "  , DATA ))  ) ) 
                            { 
                            __context__.SourceCodeLine = 887;
                            // For "IN3 VIDEO OUT2", CUT_STR becomes "IN3 VIDEO " and DATA becomes
                            // "OUT2". For "OUT2 VIDEO IN3", the halves are swapped the other way.
                            CUT_STR . UpdateValue ( Functions.Remove ( " VIDEO " , DATA )  ) ; 
                            __context__.SourceCodeLine = 889;
                            // The first two characters tell which form the reply took: "IN" means
                            // the input is before the marker, and "OU" means the output is.
                            CUT_PREFIX . UpdateValue ( Functions.Left ( CUT_STR ,  (int) ( 2 ) )  ) ; 
                            __context__.SourceCodeLine = 892;
                            if ( Functions.TestForTrue  ( ( Functions.FindNoCase( "IN", CUT_PREFIX ))  ) ) 
                                { 
                                __context__.SourceCodeLine = 894;
                                // The input digit is the third character of the part before the
                                // marker. In the "IN3 VIDEO OUT2" example that gives 3.
                                AUDIOINPORTX = (ushort) ( Functions.Atoi( Functions.Mid( CUT_STR , (int)( 3 ) , (int)( 1 ) ) ) ) ; 
                                __context__.SourceCodeLine = 895;
                                // The output digit is the fourth character of the remainder, the
                                // one after "OUT". "OUT2" gives 2.
                                AUDIOOUTPORTX = (ushort) ( Functions.Atoi( Functions.Mid( DATA , (int)( 4 ) , (int)( 1 ) ) ) ) ; 
                                __context__.SourceCodeLine = 896;
                                // Looked for in the remainder only, so "ALL" in the text before
                                // the marker does not count.
                                if ( Functions.TestForTrue  ( ( Functions.FindNoCase( "ALL"  , DATA ))  ) ) 
                                    { 
                                    __context__.SourceCodeLine = 898;
                                    AUDIOINPORTX = (ushort) ( Functions.Atoi( Functions.Mid( CUT_STR , (int)( 3 ) , (int)( 1 ) ) ) ) ; 
                                    __context__.SourceCodeLine = 899;
                                    ushort __FN_FORSTART_VAL__3 = (ushort) ( 1 ) ;
                                    ushort __FN_FOREND_VAL__3 = (ushort)DEVICE_OUTPUT_NUM.Value; 
                                    int __FN_FORSTEP_VAL__3 = (int)1; 
                                    // Every video routing feedback from 1 to DEVICE_OUTPUT_NUM is
                                    // set to the one input. The routing cache is not written in
                                    // this case, so a later audio refresh reflects only routes
                                    // from single-output replies.
                                    for ( I  = __FN_FORSTART_VAL__3; (__FN_FORSTEP_VAL__3 > 0)  ? ( (I >= __FN_FORSTART_VAL__3) && (I <= __FN_FOREND_VAL__3) ) : ( (I <= __FN_FORSTART_VAL__3) && (I >= __FN_FOREND_VAL__3) ) ; I  += (ushort)__FN_FORSTEP_VAL__3) 
                                        { 
                                        __context__.SourceCodeLine = 901;
                                        FB_SETVIDEOROUTING [ I] . Value = (ushort) ( AUDIOINPORTX ) ; 
                                        __context__.SourceCodeLine = 899;
                                        } 
                                    
                                    } 
                                
                                else 
                                    { 
                                    __context__.SourceCodeLine = 904;
                                    // Records the route in the cache, with slot n-1 for output n.
                                    // The output number goes into AUDIOOUTPORT, which marks the
                                    // slot as seen, and the input goes into TWINPUTPORT. Output 2
                                    // with input 3 gives AUDIOOUTPORT[1] = 2 and TWINPUTPORT[1] =
                                    // 3. Outputs outside 1..8 leave the cache untouched.
                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt( AUDIOOUTPORTX == 1 ))  ) ) 
                                        {
                                        __context__.SourceCodeLine = 904;
                                        AUDIOOUTPORT [ 0] = (ushort) ( 1 ) ; 
                                        __context__.SourceCodeLine = 904;
                                        G_TWPARAMETER.TWINPUTPORT[ 0] = (ushort) ( AUDIOINPORTX ) ; }
                                    
                                    else 
                                        {
                                        __context__.SourceCodeLine = 905;
                                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt( AUDIOOUTPORTX == 2 ))  ) ) 
                                            {
                                            __context__.SourceCodeLine = 905;
                                            AUDIOOUTPORT [ 1] = (ushort) ( 2 ) ; 
                                            __context__.SourceCodeLine = 905;
                                            G_TWPARAMETER.TWINPUTPORT[ 1] = (ushort) ( AUDIOINPORTX ) ; }
                                        
                                        else 
                                            {
                                            __context__.SourceCodeLine = 906;
                                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt( AUDIOOUTPORTX == 3 ))  ) ) 
                                                {
                                                __context__.SourceCodeLine = 906;
                                                AUDIOOUTPORT [ 2] = (ushort) ( 3 ) ; 
                                                __context__.SourceCodeLine = 906;
                                                G_TWPARAMETER.TWINPUTPORT[ 2] = (ushort) ( AUDIOINPORTX ) ; }
                                            
                                            else 
                                                {
                                                __context__.SourceCodeLine = 907;
                                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt( AUDIOOUTPORTX == 4 ))  ) ) 
                                                    {
                                                    __context__.SourceCodeLine = 907;
                                                    AUDIOOUTPORT [ 3] = (ushort) ( 4 ) ; 
                                                    __context__.SourceCodeLine = 907;
                                                    G_TWPARAMETER.TWINPUTPORT[ 3] = (ushort) ( AUDIOINPORTX ) ; }
                                                
                                                else 
                                                    {
                                                    __context__.SourceCodeLine = 908;
                                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt( AUDIOOUTPORTX == 5 ))  ) ) 
                                                        {
                                                        __context__.SourceCodeLine = 908;
                                                        AUDIOOUTPORT [ 4] = (ushort) ( 5 ) ; 
                                                        __context__.SourceCodeLine = 908;
                                                        G_TWPARAMETER.TWINPUTPORT[ 4] = (ushort) ( AUDIOINPORTX ) ; }
                                                    
                                                    else 
                                                        {
                                                        __context__.SourceCodeLine = 909;
                                                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt( AUDIOOUTPORTX == 6 ))  ) ) 
                                                            {
                                                            __context__.SourceCodeLine = 909;
                                                            AUDIOOUTPORT [ 5] = (ushort) ( 6 ) ; 
                                                            __context__.SourceCodeLine = 909;
                                                            G_TWPARAMETER.TWINPUTPORT[ 5] = (ushort) ( AUDIOINPORTX ) ; }
                                                        
                                                        else 
                                                            {
                                                            __context__.SourceCodeLine = 910;
                                                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt( AUDIOOUTPORTX == 7 ))  ) ) 
                                                                {
                                                                __context__.SourceCodeLine = 910;
                                                                AUDIOOUTPORT [ 6] = (ushort) ( 7 ) ; 
                                                                __context__.SourceCodeLine = 910;
                                                                G_TWPARAMETER.TWINPUTPORT[ 6] = (ushort) ( AUDIOINPORTX ) ; }
                                                            
                                                            else 
                                                                {
                                                                __context__.SourceCodeLine = 911;
                                                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt( AUDIOOUTPORTX == 8 ))  ) ) 
                                                                    {
                                                                    __context__.SourceCodeLine = 911;
                                                                    AUDIOOUTPORT [ 7] = (ushort) ( 8 ) ; 
                                                                    __context__.SourceCodeLine = 911;
                                                                    G_TWPARAMETER.TWINPUTPORT[ 7] = (ushort) ( AUDIOINPORTX ) ; }
                                                                
                                                                }
                                                            
                                                            }
                                                        
                                                        }
                                                    
                                                    }
                                                
                                                }
                                            
                                            }
                                        
                                        } 
                                    
                                    }
                                
                                __context__.SourceCodeLine = 913;
                                // Runs for both the ALL case and the single-output case, after the
                                // cache has been updated, using the port values parsed above.
                                VIDEOROUTINGDISPOSE (  __context__ , (ushort)( AUDIOINPORTX ), (ushort)( AUDIOOUTPORTX )) ; 
                                __context__.SourceCodeLine = 914;
                                // Only in AUTO mode (flag 0). All eight cache slots are scanned,
                                // not just the one written above, so the whole set of audio
                                // routing feedback is rewritten from the cache.
                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt( AUDIOMODE_FLAG == 0 ))  ) ) 
                                    { 
                                    __context__.SourceCodeLine = 916;
                                    ushort __FN_FORSTART_VAL__4 = (ushort) ( 0 ) ;
                                    ushort __FN_FOREND_VAL__4 = (ushort) ( 7 ) ; 
                                    int __FN_FORSTEP_VAL__4 = (int)1; 
                                    for ( I  = __FN_FORSTART_VAL__4; (__FN_FORSTEP_VAL__4 > 0)  ? ( (I >= __FN_FORSTART_VAL__4) && (I <= __FN_FOREND_VAL__4) ) : ( (I <= __FN_FORSTART_VAL__4) && (I >= __FN_FOREND_VAL__4) ) ; I  += (ushort)__FN_FORSTEP_VAL__4) 
                                        { 
                                        __context__.SourceCodeLine = 918;
                                        // A slot still at 0 has never been filled by a VIDEO reply
                                        // and is skipped.
                                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt( AUDIOOUTPORT[ I ] > 0 ))  ) ) 
                                            { 
                                            __context__.SourceCodeLine = 919;
                                            FB_SETAUDIOROUTING [ AUDIOOUTPORT[ I ]] . Value = (ushort) ( G_TWPARAMETER.TWINPUTPORT[ I ] ) ; 
                                            } 
                                        
                                        __context__.SourceCodeLine = 916;
                                        } 
                                    
                                    } 
                                
                                } 
                            
                            else 
                                {
                                __context__.SourceCodeLine = 926;
                                // Output-first form. For "OUT2 VIDEO IN3", CUT_STR is "OUT2 VIDEO
                                // " and DATA is "IN3".
                                if ( Functions.TestForTrue  ( ( Functions.FindNoCase( "OU", CUT_PREFIX ))  ) ) 
                                    { 
                                    __context__.SourceCodeLine = 928;
                                    // The fourth character of CUT_STR follows "OUT". In the
                                    // example it is "2".
                                    AUDIOOUTPORTX = (ushort) ( Functions.Atoi( Functions.Mid( CUT_STR , (int)( 4 ) , (int)( 1 ) ) ) ) ; 
                                    __context__.SourceCodeLine = 929;
                                    // The third character of the remainder follows "IN". In the
                                    // example it is "3".
                                    AUDIOINPORTX = (ushort) ( Functions.Atoi( Functions.Mid( DATA , (int)( 3 ) , (int)( 1 ) ) ) ) ; 
                                    __context__.SourceCodeLine = 931;
                                    // Same cache update as in the input-first form: slot n-1
                                    // receives output n and the parsed input.
                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt( AUDIOOUTPORTX == 1 ))  ) ) 
                                        {
                                        __context__.SourceCodeLine = 931;
                                        AUDIOOUTPORT [ 0] = (ushort) ( 1 ) ; 
                                        __context__.SourceCodeLine = 931;
                                        G_TWPARAMETER.TWINPUTPORT[ 0] = (ushort) ( AUDIOINPORTX ) ; }
                                    
                                    else 
                                        {
                                        __context__.SourceCodeLine = 932;
                                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt( AUDIOOUTPORTX == 2 ))  ) ) 
                                            {
                                            __context__.SourceCodeLine = 932;
                                            AUDIOOUTPORT [ 1] = (ushort) ( 2 ) ; 
                                            __context__.SourceCodeLine = 932;
                                            G_TWPARAMETER.TWINPUTPORT[ 1] = (ushort) ( AUDIOINPORTX ) ; }
                                        
                                        else 
                                            {
                                            __context__.SourceCodeLine = 933;
                                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt( AUDIOOUTPORTX == 3 ))  ) ) 
                                                {
                                                __context__.SourceCodeLine = 933;
                                                AUDIOOUTPORT [ 2] = (ushort) ( 3 ) ; 
                                                __context__.SourceCodeLine = 933;
                                                G_TWPARAMETER.TWINPUTPORT[ 2] = (ushort) ( AUDIOINPORTX ) ; }
                                            
                                            else 
                                                {
                                                __context__.SourceCodeLine = 934;
                                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt( AUDIOOUTPORTX == 4 ))  ) ) 
                                                    {
                                                    __context__.SourceCodeLine = 934;
                                                    AUDIOOUTPORT [ 3] = (ushort) ( 4 ) ; 
                                                    __context__.SourceCodeLine = 934;
                                                    G_TWPARAMETER.TWINPUTPORT[ 3] = (ushort) ( AUDIOINPORTX ) ; }
                                                
                                                else 
                                                    {
                                                    __context__.SourceCodeLine = 935;
                                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt( AUDIOOUTPORTX == 5 ))  ) ) 
                                                        {
                                                        __context__.SourceCodeLine = 935;
                                                        AUDIOOUTPORT [ 4] = (ushort) ( 5 ) ; 
                                                        __context__.SourceCodeLine = 935;
                                                        G_TWPARAMETER.TWINPUTPORT[ 4] = (ushort) ( AUDIOINPORTX ) ; }
                                                    
                                                    else 
                                                        {
                                                        __context__.SourceCodeLine = 936;
                                                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt( AUDIOOUTPORTX == 6 ))  ) ) 
                                                            {
                                                            __context__.SourceCodeLine = 936;
                                                            AUDIOOUTPORT [ 5] = (ushort) ( 6 ) ; 
                                                            __context__.SourceCodeLine = 936;
                                                            G_TWPARAMETER.TWINPUTPORT[ 5] = (ushort) ( AUDIOINPORTX ) ; }
                                                        
                                                        else 
                                                            {
                                                            __context__.SourceCodeLine = 937;
                                                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt( AUDIOOUTPORTX == 7 ))  ) ) 
                                                                {
                                                                __context__.SourceCodeLine = 937;
                                                                AUDIOOUTPORT [ 6] = (ushort) ( 7 ) ; 
                                                                __context__.SourceCodeLine = 937;
                                                                G_TWPARAMETER.TWINPUTPORT[ 6] = (ushort) ( AUDIOINPORTX ) ; }
                                                            
                                                            else 
                                                                {
                                                                __context__.SourceCodeLine = 938;
                                                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt( AUDIOOUTPORTX == 8 ))  ) ) 
                                                                    {
                                                                    __context__.SourceCodeLine = 938;
                                                                    AUDIOOUTPORT [ 7] = (ushort) ( 8 ) ; 
                                                                    __context__.SourceCodeLine = 938;
                                                                    G_TWPARAMETER.TWINPUTPORT[ 7] = (ushort) ( AUDIOINPORTX ) ; }
                                                                
                                                                }
                                                            
                                                            }
                                                        
                                                        }
                                                    
                                                    }
                                                
                                                }
                                            
                                            }
                                        
                                        }
                                    
                                    __context__.SourceCodeLine = 939;
                                    // Called after the cache update, as in the input-first form.
                                    VIDEOROUTINGDISPOSE (  __context__ , (ushort)( AUDIOINPORTX ), (ushort)( AUDIOOUTPORTX )) ; 
                                    __context__.SourceCodeLine = 941;
                                    // In AUTO mode the cache is replayed into the audio feedback.
                                    // This form also checks each slot against DEVICE_OUTPUT_NUM
                                    // before using it as an index.
                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt( AUDIOMODE_FLAG == 0 ))  ) ) 
                                        { 
                                        __context__.SourceCodeLine = 943;
                                        ushort __FN_FORSTART_VAL__5 = (ushort) ( 0 ) ;
                                        ushort __FN_FOREND_VAL__5 = (ushort) ( 7 ) ; 
                                        int __FN_FORSTEP_VAL__5 = (int)1; 
                                        for ( I  = __FN_FORSTART_VAL__5; (__FN_FORSTEP_VAL__5 > 0)  ? ( (I >= __FN_FORSTART_VAL__5) && (I <= __FN_FOREND_VAL__5) ) : ( (I <= __FN_FORSTART_VAL__5) && (I >= __FN_FOREND_VAL__5) ) ; I  += (ushort)__FN_FORSTEP_VAL__5) 
                                            { 
                                            __context__.SourceCodeLine = 945;
                                            // Slots that are empty, or whose output is above
                                            // DEVICE_OUTPUT_NUM, are skipped.
                                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt( Functions.TestForTrue  ( ( Functions.BoolToInt( AUDIOOUTPORT[ I ] > 0 ))  ) && Functions.TestForTrue  ( ( Functions.BoolToInt( AUDIOOUTPORT[ I ] <= DEVICE_OUTPUT_NUM.Value ))  ))  ))  ) 
                                                { 
                                                __context__.SourceCodeLine = 947;
                                                FB_SETAUDIOROUTING [ AUDIOOUTPORT[ I ]] . Value = (ushort) ( G_TWPARAMETER.TWINPUTPORT[ I ] ) ; 
                                                } 
                                            
                                            __context__.SourceCodeLine = 943;
                                            } 
                                        
                                        } 
                                    
                                    } 
                                
                                }
                            
                            } 
                        
                        else 
                            {
                            __context__.SourceCodeLine = 957;
                            // AUDIO-ROUTE replies write the audio feedback directly. They neither
                            // read nor write the routing cache and do not depend on
                            // AUDIOMODE_FLAG.
                            if ( Functions.TestForTrue  ( ( Functions.FindNoCase( "AUDIO-ROUTE"  , DATA ))  ) ) 
                                { 
                                __context__.SourceCodeLine = 959;
                                // For "IN4 AUDIO-ROUTE OUT1", CUT_STR becomes "IN4 AUDIO-ROUTE "
                                // and DATA becomes "OUT1".
                                CUT_STR . UpdateValue ( Functions.Remove ( " AUDIO-ROUTE " , DATA )  ) ; 
                                __context__.SourceCodeLine = 961;
                                CUT_PREFIX . UpdateValue ( Functions.Left ( CUT_STR ,  (int) ( 2 ) )  ) ; 
                                __context__.SourceCodeLine = 964;
                                if ( Functions.TestForTrue  ( ( Functions.FindNoCase( "IN", CUT_PREFIX ))  ) ) 
                                    { 
                                    __context__.SourceCodeLine = 966;
                                    // In the example, the third character of CUT_STR gives input
                                    // 4, and the fourth character of "OUT1" gives output 1.
                                    AUDIOINPORTX = (ushort) ( Functions.Atoi( Functions.Mid( CUT_STR , (int)( 3 ) , (int)( 1 ) ) ) ) ; 
                                    __context__.SourceCodeLine = 967;
                                    AUDIOOUTPORTX = (ushort) ( Functions.Atoi( Functions.Mid( DATA , (int)( 4 ) , (int)( 1 ) ) ) ) ; 
                                    __context__.SourceCodeLine = 968;
                                    // The example sets FB_SETAUDIOROUTING[1] = 4.
                                    FB_SETAUDIOROUTING [ AUDIOOUTPORTX] . Value = (ushort) ( AUDIOINPORTX ) ; 
                                    } 
                                
                                else 
                                    {
                                    __context__.SourceCodeLine = 973;
                                    // Mirror of the input-first form. For "OUT1 AUDIO-ROUTE IN4",
                                    // the output comes from the fourth character of CUT_STR and
                                    // the input from the third character of DATA.
                                    if ( Functions.TestForTrue  ( ( Functions.FindNoCase( "OU", CUT_PREFIX ))  ) ) 
                                        { 
                                        __context__.SourceCodeLine = 975;
                                        AUDIOOUTPORTX = (ushort) ( Functions.Atoi( Functions.Mid( CUT_STR , (int)( 4 ) , (int)( 1 ) ) ) ) ; 
                                        __context__.SourceCodeLine = 976;
                                        AUDIOINPORTX = (ushort) ( Functions.Atoi( Functions.Mid( DATA , (int)( 3 ) , (int)( 1 ) ) ) ) ; 
                                        __context__.SourceCodeLine = 977;
                                        FB_SETAUDIOROUTING [ AUDIOOUTPORTX] . Value = (ushort) ( AUDIOINPORTX ) ; 
                                        } 
                                    
                                    }
                                
                                } 
                            
                            else 
                                {
                                __context__.SourceCodeLine = 984;
                                // Tested after the VIDEO and AUDIO-ROUTE markers, so a reply
                                // holding one of those markers never reaches this test.
                                if ( Functions.TestForTrue  ( ( Functions.FindNoCase( " IN-SIGNAL "  , DATA ))  ) ) 
                                    { 
                                    __context__.SourceCodeLine = 986;
                                    // CUT_STR keeps the text up to the marker, and DATA keeps the
                                    // signal description that follows it.
                                    CUT_STR . UpdateValue ( Functions.Remove ( " IN-SIGNAL " , DATA )  ) ; 
                                    __context__.SourceCodeLine = 988;
                                    // Atoi takes the first run of digits in the whole prefix, so
                                    // unlike the Mid reads, a port with more than one digit is
                                    // read in full. "IN12 IN-SIGNAL " gives 12.
                                    AUDIOINPORTX = (ushort) ( Functions.Atoi( CUT_STR ) ) ; 
                                    __context__.SourceCodeLine = 994;
                                    // Passes the remainder of DATA, not the full reply. The last
                                    // argument is 1 here and 2 in the OUT-SIGNAL call, and apart
                                    // from the port that is the only difference between the two
                                    // calls.
                                    SINGALFORMATPROCE (  __context__ , 2, (ushort)( AUDIOINPORTX ), (ushort)( 0 ), DATA, 1) ; 
                                    } 
                                
                                else 
                                    {
                                    __context__.SourceCodeLine = 1014;
                                    if ( Functions.TestForTrue  ( ( Functions.FindNoCase( " OUT-SIGNAL "  , DATA ))  ) ) 
                                        { 
                                        __context__.SourceCodeLine = 1016;
                                        CUT_STR . UpdateValue ( Functions.Remove ( " OUT-SIGNAL " , DATA )  ) ; 
                                        __context__.SourceCodeLine = 1018;
                                        // The fourth character of the prefix follows "OUT". "OUT3
                                        // OUT-SIGNAL " gives 3.
                                        AUDIOOUTPORTX = (ushort) ( Functions.Atoi( Functions.Mid( CUT_STR , (int)( 4 ) , (int)( 1 ) ) ) ) ; 
                                        __context__.SourceCodeLine = 1019;
                                        // Debug output appears only when DEBUGMODE is exactly 1.
                                        // It shows the parsed port and the remainder that is about
                                        // to be handed on.
                                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt( DEBUGMODE.Value == 1 ))  ) ) 
                                            { 
                                            __context__.SourceCodeLine = 1021;
                                            // The port is cast to short to match the {0:d} format.
                                            Print( "[RxString] Output_port = {0:d}\r\n", (short)AUDIOOUTPORTX) ; 
                                            __context__.SourceCodeLine = 1022;
                                            Print( "[RxString] SignalFormat = {0}\r\n", DATA ) ; 
                                            } 
                                        
                                        __context__.SourceCodeLine = 1024;
                                        // Same call shape as the IN-SIGNAL branch, with the output
                                        // port and a last argument of 2.
                                        SINGALFORMATPROCE (  __context__ , 2, (ushort)( AUDIOOUTPORTX ), (ushort)( 0 ), DATA, 2) ; 
                                        }
                                    
                                    else 
                                        {
                                        __context__.SourceCodeLine = 1030;
                                        // The last marker in the chain. A reply that matches no
                                        // marker changes nothing apart from a possible ROUTE-MODE
                                        // update above.
                                        if ( Functions.TestForTrue  ( ( Functions.FindNoCase( " OUT-TYPE "  , DATA ))  ) ) 
                                            { 
                                            __context__.SourceCodeLine = 1032;
                                            CUT_STR . UpdateValue ( Functions.Remove ( " OUT-TYPE " , DATA )  ) ; 
                                            __context__.SourceCodeLine = 1034;
                                            // The fourth character of the prefix gives the output
                                            // digit, as in OUT-SIGNAL.
                                            AUDIOOUTPORTX = (ushort) ( Functions.Atoi( Functions.Mid( CUT_STR , (int)( 4 ) , (int)( 1 ) ) ) ) ; 
                                            __context__.SourceCodeLine = 1036;
                                            // Passes the cut remainder of DATA, which holds the
                                            // text after the marker.
                                            SINGALTYPEPOSE (  __context__ , 2, (ushort)( AUDIOOUTPORTX ), (ushort)( 0 ), DATA) ; 
                                            }
                                        
                                        }
                                    
                                    }
                                
                                }
                            
                            }
                        
                        }
                    
                    }
                
                }
            
            
            }
            
        /// <summary>
        /// On a push, GETMYSYSTEMSTATE runs with this event's context. Any exception goes to
        /// ObjectCatchHandler instead of propagating, ObjectFinallyHandler always runs, and the
        /// handler then returns the module instance.
        /// </summary>
        object GETSYSTEMSTATUS_OnPush_20 ( Object __EventInfo__ )
        
            { 
            // Every handler here casts the event object to SignalEventArgs before getting its
            // context.
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            try
            {
                // The context from SplusThreadStartCode is passed to every call made in this
                // handler.
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 1046;
                GETMYSYSTEMSTATE (  __context__  ) ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        
    /// <summary>
    /// Replaces the contents of TX_BUFFER with the audio-only ON command, which ends in a carriage
    /// return. FB_AUDIOONLYOPEN changes only when the device's AUDIO-ONLY reply is parsed.
    /// </summary>
    object AUDIOONLYOPEN_OnPush_21 ( Object __EventInfo__ )
    
        { 
        Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            __context__.SourceCodeLine = 1051;
            TX_BUFFER  .UpdateValue ( "SET SYS AUDIO-ONLY ON\r"  ) ; 
            
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Writes the audio-only OFF command. The open and close feedbacks follow the parsed reply, not
/// this push.
/// </summary>
object AUDIOONLYCLOSE_OnPush_22 ( Object __EventInfo__ )

    { 
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 1056;
        TX_BUFFER  .UpdateValue ( "SET SYS AUDIO-ONLY OFF\r"  ) ; 
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Writes the MANUAL switching-mode command. AUDIOMODE_FLAG and the mode feedbacks change only when
/// the AUDIO-SWMODE reply comes back.
/// </summary>
object AUDIOMODEMANUAL_OnPush_23 ( Object __EventInfo__ )

    { 
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 1061;
        TX_BUFFER  .UpdateValue ( "SET SYS AUDIO-SWMODE MANUAL\r"  ) ; 
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Writes the AUTO switching-mode command. The matching reply sets AUDIOMODE_FLAG to 0 and replays
/// the routing cache into the audio feedback.
/// </summary>
object AUDIOMODEAUTO_OnPush_24 ( Object __EventInfo__ )

    { 
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 1066;
        TX_BUFFER  .UpdateValue ( "SET SYS AUDIO-SWMODE AUTO\r"  ) ; 
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Writes a GET ROUTE-MODE command carrying the index of the pushed element of the input array.
/// Pushing element 3 gives "GET SYS ROUTE-MODE 3\r".
/// </summary>
object PRESET_RECALL_OnPush_25 ( Object __EventInfo__ )

    { 
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 1072;
        // The index is cast to short to fit the {0:d} format. MakeString writes the formatted text
        // into TX_BUFFER.
        MakeString ( TX_BUFFER , "GET SYS ROUTE-MODE {0:d}\r", (short)Functions.GetLastModifiedArrayIndex( __SignalEventArg__ )) ; 
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Writes a SET ROUTE-MODE command carrying the pushed element's index. Element 5 gives "SET SYS
/// ROUTE-MODE 5\r".
/// </summary>
object PRESET_SAVE_OnPush_26 ( Object __EventInfo__ )

    { 
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 1077;
        // The index comes from the same GetLastModifiedArrayIndex call used by the recall handler,
        // so both handlers number their elements the same way.
        MakeString ( TX_BUFFER , "SET SYS ROUTE-MODE {0:d}\r", (short)Functions.GetLastModifiedArrayIndex( __SignalEventArg__ )) ; 
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}
    
        
    }
}
