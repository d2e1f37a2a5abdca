/*
 * Builds the module's whole runtime surface when the S+ host starts it up. It allocates the
 * working arrays and fixed-capacity strings, then creates each digital, analog and serial signal
 * and the three parameters. Each signal is registered in its kind's lookup list under the same
 * join constant it was built with. Only after all signal objects exist does it attach the push,
 * analog-change and serial-change handlers, because those calls dereference the objects. The NVRAM
 * holder is created near the start, but its attribute list is populated and it is exposed through
 * NVRAM only at the end.
 */
namespace UserModule_TORROBEX
{
    public partial class UserModuleClass_TORROBEX : Crestron.Logos.SplusObjects.SplusObject
    {
        /// <summary>
        /// Runs once per module instance before any handler can fire, so each field it assigns is
        /// non-null by the time signal events arrive.
        /// </summary>
        public override void LogosSplusInitialize()
        {
            // The SocketInfo is built only to borrow its ResolveHostName member; the object itself
            // is not kept past this method.
            Crestron.Logos.SplusObjects.SocketInfo __socketinfo__ = new Crestron.Logos.SplusObjects.SocketInfo( 1, this );
            // Stores that resolver in SIMPL# InitialParametersClass, which is a static setting, so
            // it is not confined to this instance.
            Crestron.SimplSharp.InitialParametersClass.ResolveHostName = __socketinfo__.ResolveHostName;
            // Created early but left unfinished until the end of the method, where its custom
            // attribute list is populated and it is assigned to NVRAM.
            _SplusNVRAM = new SplusNVRAM( this );
            // Nine slots, indices 0 to 8, so code can address it 1 to 8 like the eight-wide signal
            // arrays below while index 0 is left over.
            AUDIOOUTPORT  = new ushort[ 9 ];
            // Each table is filled in the loop right after its allocation, so no entry is left
            // null; each string is ASCII with room for 50 characters.
            G_SIGNALTYPE  = new Crestron.Logos.SplusObjects.CrestronString[ 6 ];
            // The loop bound matches the array length, so it touches indices 0 to 5 exactly once
            // each.
            for( uint i = 0; i < 6; i++ )
                G_SIGNALTYPE [i] = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 50, this );
            // Seventeen entries, indices 0 to 16, again each given a 50-character ASCII string by
            // the following loop.
            G_INSIGNALFORMAT  = new Crestron.Logos.SplusObjects.CrestronString[ 17 ];
            for( uint i = 0; i < 17; i++ )
                G_INSIGNALFORMAT [i] = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 50, this );
            // Same shape and capacity as G_INSIGNALFORMAT, allocated separately so the two tables
            // never share string objects.
            G_OUTSIGNALFORMAT  = new Crestron.Logos.SplusObjects.CrestronString[ 17 ];
            for( uint i = 0; i < 17; i++ )
                G_OUTSIGNALFORMAT [i] = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 50, this );
            // The constructor receives the module and true, and the next call populates its
            // attribute list with false, in that order; the field name is spelled as it stands in
            // the type.
            G_TWPARAMETER = new TVWALLPARAMTER( this, true );
            // Runs right after construction, so the attribute list is set up before any handler
            // can touch G_TWPARAMETER.
            G_TWPARAMETER.PopulateCustomAttributeList( false );
            
            // Each single digital input follows one pattern: build it with its join constant, then
            // add it to m_DigitalInputList keyed by that same constant, so a lookup by join number
            // finds this exact object.
            GETSYSTEMSTATUS = new Crestron.Logos.SplusObjects.DigitalInput( GETSYSTEMSTATUS__DigitalInput__, this );
            m_DigitalInputList.Add( GETSYSTEMSTATUS__DigitalInput__, GETSYSTEMSTATUS );
            
            // The three status-request inputs are created here but get handlers much later, after
            // all signals exist; registration order and creation order differ without effect.
            GETINXFORMATSTATUS = new Crestron.Logos.SplusObjects.DigitalInput( GETINXFORMATSTATUS__DigitalInput__, this );
            m_DigitalInputList.Add( GETINXFORMATSTATUS__DigitalInput__, GETINXFORMATSTATUS );
            
            GETOUTXTYPESTATUS = new Crestron.Logos.SplusObjects.DigitalInput( GETOUTXTYPESTATUS__DigitalInput__, this );
            m_DigitalInputList.Add( GETOUTXTYPESTATUS__DigitalInput__, GETOUTXTYPESTATUS );
            
            GETOUTXFORMATSTATUS = new Crestron.Logos.SplusObjects.DigitalInput( GETOUTXFORMATSTATUS__DigitalInput__, this );
            m_DigitalInputList.Add( GETOUTXFORMATSTATUS__DigitalInput__, GETOUTXFORMATSTATUS );
            
            // CANCELTVWALL pairs with the analog SETTVWALL input created further down; each gets
            // its own handler.
            CANCELTVWALL = new Crestron.Logos.SplusObjects.DigitalInput( CANCELTVWALL__DigitalInput__, this );
            m_DigitalInputList.Add( CANCELTVWALL__DigitalInput__, CANCELTVWALL );
            
            // Twenty margin-preset inputs follow, from SETMARGIN1X1 through SETMARGIN4X2, each a
            // separate join with its own handler rather than an array.
            SETMARGIN1X1 = new Crestron.Logos.SplusObjects.DigitalInput( SETMARGIN1X1__DigitalInput__, this );
            m_DigitalInputList.Add( SETMARGIN1X1__DigitalInput__, SETMARGIN1X1 );
            
            SETMARGIN1X2 = new Crestron.Logos.SplusObjects.DigitalInput( SETMARGIN1X2__DigitalInput__, this );
            m_DigitalInputList.Add( SETMARGIN1X2__DigitalInput__, SETMARGIN1X2 );
            
            SETMARGIN1X3 = new Crestron.Logos.SplusObjects.DigitalInput( SETMARGIN1X3__DigitalInput__, this );
            m_DigitalInputList.Add( SETMARGIN1X3__DigitalInput__, SETMARGIN1X3 );
            
            SETMARGIN1X4 = new Crestron.Logos.SplusObjects.DigitalInput( SETMARGIN1X4__DigitalInput__, this );
            m_DigitalInputList.Add( SETMARGIN1X4__DigitalInput__, SETMARGIN1X4 );
            
            // The _OUTn suffixed inputs are distinct joins from the unsuffixed ones of the same
            // grid size, so SETMARGIN2X1_OUT2 and SETMARGIN2X1_OUT3 each need their own
            // registration and handler.
            SETMARGIN2X1_OUT2 = new Crestron.Logos.SplusObjects.DigitalInput( SETMARGIN2X1_OUT2__DigitalInput__, this );
            m_DigitalInputList.Add( SETMARGIN2X1_OUT2__DigitalInput__, SETMARGIN2X1_OUT2 );
            
            SETMARGIN2X1_OUT3 = new Crestron.Logos.SplusObjects.DigitalInput( SETMARGIN2X1_OUT3__DigitalInput__, this );
            m_DigitalInputList.Add( SETMARGIN2X1_OUT3__DigitalInput__, SETMARGIN2X1_OUT3 );
            
            SETMARGIN2X1_OUT4 = new Crestron.Logos.SplusObjects.DigitalInput( SETMARGIN2X1_OUT4__DigitalInput__, this );
            m_DigitalInputList.Add( SETMARGIN2X1_OUT4__DigitalInput__, SETMARGIN2X1_OUT4 );
            
            SETMARGIN2X1_OUT5 = new Crestron.Logos.SplusObjects.DigitalInput( SETMARGIN2X1_OUT5__DigitalInput__, this );
            m_DigitalInputList.Add( SETMARGIN2X1_OUT5__DigitalInput__, SETMARGIN2X1_OUT5 );
            
            SETMARGIN2X2_OUT4 = new Crestron.Logos.SplusObjects.DigitalInput( SETMARGIN2X2_OUT4__DigitalInput__, this );
            m_DigitalInputList.Add( SETMARGIN2X2_OUT4__DigitalInput__, SETMARGIN2X2_OUT4 );
            
            SETMARGIN2X2_OUT5 = new Crestron.Logos.SplusObjects.DigitalInput( SETMARGIN2X2_OUT5__DigitalInput__, this );
            m_DigitalInputList.Add( SETMARGIN2X2_OUT5__DigitalInput__, SETMARGIN2X2_OUT5 );
            
            SETMARGIN2X2_OUT6 = new Crestron.Logos.SplusObjects.DigitalInput( SETMARGIN2X2_OUT6__DigitalInput__, this );
            m_DigitalInputList.Add( SETMARGIN2X2_OUT6__DigitalInput__, SETMARGIN2X2_OUT6 );
            
            SETMARGIN2X3_OUT6 = new Crestron.Logos.SplusObjects.DigitalInput( SETMARGIN2X3_OUT6__DigitalInput__, this );
            m_DigitalInputList.Add( SETMARGIN2X3_OUT6__DigitalInput__, SETMARGIN2X3_OUT6 );
            
            SETMARGIN2X3_OUT7 = new Crestron.Logos.SplusObjects.DigitalInput( SETMARGIN2X3_OUT7__DigitalInput__, this );
            m_DigitalInputList.Add( SETMARGIN2X3_OUT7__DigitalInput__, SETMARGIN2X3_OUT7 );
            
            SETMARGIN2X4 = new Crestron.Logos.SplusObjects.DigitalInput( SETMARGIN2X4__DigitalInput__, this );
            m_DigitalInputList.Add( SETMARGIN2X4__DigitalInput__, SETMARGIN2X4 );
            
            SETMARGIN3X1 = new Crestron.Logos.SplusObjects.DigitalInput( SETMARGIN3X1__DigitalInput__, this );
            m_DigitalInputList.Add( SETMARGIN3X1__DigitalInput__, SETMARGIN3X1 );
            
            SETMARGIN3X1_OUT5 = new Crestron.Logos.SplusObjects.DigitalInput( SETMARGIN3X1_OUT5__DigitalInput__, this );
            m_DigitalInputList.Add( SETMARGIN3X1_OUT5__DigitalInput__, SETMARGIN3X1_OUT5 );
            
            SETMARGIN3X2 = new Crestron.Logos.SplusObjects.DigitalInput( SETMARGIN3X2__DigitalInput__, this );
            m_DigitalInputList.Add( SETMARGIN3X2__DigitalInput__, SETMARGIN3X2 );
            
            SETMARGIN4X1 = new Crestron.Logos.SplusObjects.DigitalInput( SETMARGIN4X1__DigitalInput__, this );
            m_DigitalInputList.Add( SETMARGIN4X1__DigitalInput__, SETMARGIN4X1 );
            
            SETMARGIN4X1_OUT7 = new Crestron.Logos.SplusObjects.DigitalInput( SETMARGIN4X1_OUT7__DigitalInput__, this );
            m_DigitalInputList.Add( SETMARGIN4X1_OUT7__DigitalInput__, SETMARGIN4X1_OUT7 );
            
            SETMARGIN4X2 = new Crestron.Logos.SplusObjects.DigitalInput( SETMARGIN4X2__DigitalInput__, this );
            m_DigitalInputList.Add( SETMARGIN4X2__DigitalInput__, SETMARGIN4X2 );
            
            // Four single audio controls; each has a matching FB_ digital output built below with
            // the same name stem.
            AUDIOONLYOPEN = new Crestron.Logos.SplusObjects.DigitalInput( AUDIOONLYOPEN__DigitalInput__, this );
            m_DigitalInputList.Add( AUDIOONLYOPEN__DigitalInput__, AUDIOONLYOPEN );
            
            AUDIOONLYCLOSE = new Crestron.Logos.SplusObjects.DigitalInput( AUDIOONLYCLOSE__DigitalInput__, this );
            m_DigitalInputList.Add( AUDIOONLYCLOSE__DigitalInput__, AUDIOONLYCLOSE );
            
            AUDIOMODEMANUAL = new Crestron.Logos.SplusObjects.DigitalInput( AUDIOMODEMANUAL__DigitalInput__, this );
            m_DigitalInputList.Add( AUDIOMODEMANUAL__DigitalInput__, AUDIOMODEMANUAL );
            
            AUDIOMODEAUTO = new Crestron.Logos.SplusObjects.DigitalInput( AUDIOMODEAUTO__DigitalInput__, this );
            m_DigitalInputList.Add( AUDIOMODEAUTO__DigitalInput__, AUDIOMODEAUTO );
            
            // Signal arrays are filled from index 1 to 8, not 0 to 7, using i+1 as the slot. For i
            // = 0 the join is the base constant plus 0 in slot 1, and for i = 7 it is base plus 7
            // in slot 8. Slot 0 is never assigned here.
            SETINXAUDIOEMBEDDED = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                // Input elements get the array's base join as a second argument besides their own
                // join; the digital output elements below are built without it.
                SETINXAUDIOEMBEDDED[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( SETINXAUDIOEMBEDDED__DigitalInput__ + i, SETINXAUDIOEMBEDDED__DigitalInput__, this );
                m_DigitalInputList.Add( SETINXAUDIOEMBEDDED__DigitalInput__ + i, SETINXAUDIOEMBEDDED[i+1] );
            }
            
            // Same layout as SETINXAUDIOEMBEDDED: eight consecutive joins starting at the
            // SETINXAUDIOLR base, in slots 1 to 8.
            SETINXAUDIOLR = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                SETINXAUDIOLR[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( SETINXAUDIOLR__DigitalInput__ + i, SETINXAUDIOLR__DigitalInput__, this );
                m_DigitalInputList.Add( SETINXAUDIOLR__DigitalInput__ + i, SETINXAUDIOLR[i+1] );
            }
            
            // PRESET_RECALL and PRESET_SAVE are two separate eight-element arrays. FB_PRESET below
            // is a single eight-element feedback array, not one per action.
            PRESET_RECALL = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                PRESET_RECALL[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( PRESET_RECALL__DigitalInput__ + i, PRESET_RECALL__DigitalInput__, this );
                m_DigitalInputList.Add( PRESET_RECALL__DigitalInput__ + i, PRESET_RECALL[i+1] );
            }
            
            PRESET_SAVE = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                PRESET_SAVE[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( PRESET_SAVE__DigitalInput__ + i, PRESET_SAVE__DigitalInput__, this );
                m_DigitalInputList.Add( PRESET_SAVE__DigitalInput__ + i, PRESET_SAVE[i+1] );
            }
            
            // Digital feedback outputs go into m_DigitalOutputList keyed by their own join
            // constant, mirroring how inputs are registered.
            FB_AUDIOONLYOPEN = new Crestron.Logos.SplusObjects.DigitalOutput( FB_AUDIOONLYOPEN__DigitalOutput__, this );
            m_DigitalOutputList.Add( FB_AUDIOONLYOPEN__DigitalOutput__, FB_AUDIOONLYOPEN );
            
            FB_AUDIOONLYCLOSE = new Crestron.Logos.SplusObjects.DigitalOutput( FB_AUDIOONLYCLOSE__DigitalOutput__, this );
            m_DigitalOutputList.Add( FB_AUDIOONLYCLOSE__DigitalOutput__, FB_AUDIOONLYCLOSE );
            
            FB_AUDIOMODEMANUAL = new Crestron.Logos.SplusObjects.DigitalOutput( FB_AUDIOMODEMANUAL__DigitalOutput__, this );
            m_DigitalOutputList.Add( FB_AUDIOMODEMANUAL__DigitalOutput__, FB_AUDIOMODEMANUAL );
            
            FB_AUDIOMODEAUTO = new Crestron.Logos.SplusObjects.DigitalOutput( FB_AUDIOMODEAUTO__DigitalOutput__, this );
            m_DigitalOutputList.Add( FB_AUDIOMODEAUTO__DigitalOutput__, FB_AUDIOMODEAUTO );
            
            // Output arrays use the same 1-to-8 slot layout and consecutive joins as the input
            // arrays, so slot n of FB_SETINXAUDIOEMBEDDED sits at the same offset as slot n of
            // SETINXAUDIOEMBEDDED.
            FB_SETINXAUDIOEMBEDDED = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                // The output constructor takes only the element's join and the module, with no
                // base-join argument.
                FB_SETINXAUDIOEMBEDDED[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( FB_SETINXAUDIOEMBEDDED__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( FB_SETINXAUDIOEMBEDDED__DigitalOutput__ + i, FB_SETINXAUDIOEMBEDDED[i+1] );
            }
            
            FB_SETINXAUDIOLR = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                FB_SETINXAUDIOLR[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( FB_SETINXAUDIOLR__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( FB_SETINXAUDIOLR__DigitalOutput__ + i, FB_SETINXAUDIOLR[i+1] );
            }
            
            FB_PRESET = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                FB_PRESET[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( FB_PRESET__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( FB_PRESET__DigitalOutput__ + i, FB_PRESET[i+1] );
            }
            
            // Analog inputs draw their join constants from the shared AnalogSerialInput numbering
            // but are listed in m_AnalogInputList, apart from the serial inputs.
            SETTVWALL = new Crestron.Logos.SplusObjects.AnalogInput( SETTVWALL__AnalogSerialInput__, this );
            m_AnalogInputList.Add( SETTVWALL__AnalogSerialInput__, SETTVWALL );
            
            // Per-output analog arrays: slot n of each is the nth of eight consecutive joins,
            // built the same way as the digital arrays.
            SETVIDEOROUTING = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                // Passing the base join lets each element be tied back to its array as well as its
                // own join.
                SETVIDEOROUTING[i+1] = new Crestron.Logos.SplusObjects.AnalogInput( SETVIDEOROUTING__AnalogSerialInput__ + i, SETVIDEOROUTING__AnalogSerialInput__, this );
                m_AnalogInputList.Add( SETVIDEOROUTING__AnalogSerialInput__ + i, SETVIDEOROUTING[i+1] );
            }
            
            SETAUDIOROUTING = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                SETAUDIOROUTING[i+1] = new Crestron.Logos.SplusObjects.AnalogInput( SETAUDIOROUTING__AnalogSerialInput__ + i, SETAUDIOROUTING__AnalogSerialInput__, this );
                m_AnalogInputList.Add( SETAUDIOROUTING__AnalogSerialInput__ + i, SETAUDIOROUTING[i+1] );
            }
            
            SETOUTTYPE = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                SETOUTTYPE[i+1] = new Crestron.Logos.SplusObjects.AnalogInput( SETOUTTYPE__AnalogSerialInput__ + i, SETOUTTYPE__AnalogSerialInput__, this );
                m_AnalogInputList.Add( SETOUTTYPE__AnalogSerialInput__ + i, SETOUTTYPE[i+1] );
            }
            
            SETOUTPUTFORMAT = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                SETOUTPUTFORMAT[i+1] = new Crestron.Logos.SplusObjects.AnalogInput( SETOUTPUTFORMAT__AnalogSerialInput__ + i, SETOUTPUTFORMAT__AnalogSerialInput__, this );
                m_AnalogInputList.Add( SETOUTPUTFORMAT__AnalogSerialInput__ + i, SETOUTPUTFORMAT[i+1] );
            }
            
            // The four margin arrays hold one value per slot for left, right, top and bottom, each
            // with its own change handler attached below.
            OUTXMARGINLEFT = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                OUTXMARGINLEFT[i+1] = new Crestron.Logos.SplusObjects.AnalogInput( OUTXMARGINLEFT__AnalogSerialInput__ + i, OUTXMARGINLEFT__AnalogSerialInput__, this );
                m_AnalogInputList.Add( OUTXMARGINLEFT__AnalogSerialInput__ + i, OUTXMARGINLEFT[i+1] );
            }
            
            OUTXMARGINRIGHT = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                OUTXMARGINRIGHT[i+1] = new Crestron.Logos.SplusObjects.AnalogInput( OUTXMARGINRIGHT__AnalogSerialInput__ + i, OUTXMARGINRIGHT__AnalogSerialInput__, this );
                m_AnalogInputList.Add( OUTXMARGINRIGHT__AnalogSerialInput__ + i, OUTXMARGINRIGHT[i+1] );
            }
            
            OUTXMARGINTOP = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                OUTXMARGINTOP[i+1] = new Crestron.Logos.SplusObjects.AnalogInput( OUTXMARGINTOP__AnalogSerialInput__ + i, OUTXMARGINTOP__AnalogSerialInput__, this );
                m_AnalogInputList.Add( OUTXMARGINTOP__AnalogSerialInput__ + i, OUTXMARGINTOP[i+1] );
            }
            
            OUTXMARGINBOTTOM = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                OUTXMARGINBOTTOM[i+1] = new Crestron.Logos.SplusObjects.AnalogInput( OUTXMARGINBOTTOM__AnalogSerialInput__ + i, OUTXMARGINBOTTOM__AnalogSerialInput__, this );
                m_AnalogInputList.Add( OUTXMARGINBOTTOM__AnalogSerialInput__ + i, OUTXMARGINBOTTOM[i+1] );
            }
            
            // Analog feedback outputs are registered in m_AnalogOutputList; FB_SETTVWALL is the
            // only single one, and the rest are eight-wide arrays.
            FB_SETTVWALL = new Crestron.Logos.SplusObjects.AnalogOutput( FB_SETTVWALL__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( FB_SETTVWALL__AnalogSerialOutput__, FB_SETTVWALL );
            
            // FB_OUTXFORMAT and FB_OUTXTYPE are analog outputs, while the input-format feedback
            // FB_INXFORMAT further down is a string output array.
            FB_OUTXFORMAT = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                FB_OUTXFORMAT[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( FB_OUTXFORMAT__AnalogSerialOutput__ + i, this );
                m_AnalogOutputList.Add( FB_OUTXFORMAT__AnalogSerialOutput__ + i, FB_OUTXFORMAT[i+1] );
            }
            
            FB_OUTXTYPE = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                FB_OUTXTYPE[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( FB_OUTXTYPE__AnalogSerialOutput__ + i, this );
                m_AnalogOutputList.Add( FB_OUTXTYPE__AnalogSerialOutput__ + i, FB_OUTXTYPE[i+1] );
            }
            
            FB_SETVIDEOROUTING = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                FB_SETVIDEOROUTING[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( FB_SETVIDEOROUTING__AnalogSerialOutput__ + i, this );
                m_AnalogOutputList.Add( FB_SETVIDEOROUTING__AnalogSerialOutput__ + i, FB_SETVIDEOROUTING[i+1] );
            }
            
            FB_SETAUDIOROUTING = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                FB_SETAUDIOROUTING[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( FB_SETAUDIOROUTING__AnalogSerialOutput__ + i, this );
                m_AnalogOutputList.Add( FB_SETAUDIOROUTING__AnalogSerialOutput__ + i, FB_SETAUDIOROUTING[i+1] );
            }
            
            // Margin feedback arrays mirror the four margin input arrays slot for slot, so slot n
            // feeds back what OUTXMARGIN...[n] sets.
            FB_OUTXMARGINLEFT = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                FB_OUTXMARGINLEFT[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( FB_OUTXMARGINLEFT__AnalogSerialOutput__ + i, this );
                m_AnalogOutputList.Add( FB_OUTXMARGINLEFT__AnalogSerialOutput__ + i, FB_OUTXMARGINLEFT[i+1] );
            }
            
            FB_OUTXMARGINRIGHT = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                FB_OUTXMARGINRIGHT[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( FB_OUTXMARGINRIGHT__AnalogSerialOutput__ + i, this );
                m_AnalogOutputList.Add( FB_OUTXMARGINRIGHT__AnalogSerialOutput__ + i, FB_OUTXMARGINRIGHT[i+1] );
            }
            
            FB_OUTXMARGINTOP = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                FB_OUTXMARGINTOP[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( FB_OUTXMARGINTOP__AnalogSerialOutput__ + i, this );
                m_AnalogOutputList.Add( FB_OUTXMARGINTOP__AnalogSerialOutput__ + i, FB_OUTXMARGINTOP[i+1] );
            }
            
            FB_OUTXMARGINBOTTOM = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                FB_OUTXMARGINBOTTOM[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( FB_OUTXMARGINBOTTOM__AnalogSerialOutput__ + i, this );
                m_AnalogOutputList.Add( FB_OUTXMARGINBOTTOM__AnalogSerialOutput__ + i, FB_OUTXMARGINBOTTOM[i+1] );
            }
            
            // RX_BUFFER holds up to 4096 characters and is the only serial input; its change
            // handler is wired last of all the handlers.
            RX_BUFFER = new Crestron.Logos.SplusObjects.StringInput( RX_BUFFER__AnalogSerialInput__, 4096, this );
            m_StringInputList.Add( RX_BUFFER__AnalogSerialInput__, RX_BUFFER );
            
            // TX_BUFFER is created without a capacity argument, unlike RX_BUFFER, and receives no
            // handler because it is output only.
            TX_BUFFER = new Crestron.Logos.SplusObjects.StringOutput( TX_BUFFER__AnalogSerialOutput__, this );
            m_StringOutputList.Add( TX_BUFFER__AnalogSerialOutput__, TX_BUFFER );
            
            // Eight string outputs in slots 1 to 8, registered in m_StringOutputList next to
            // TX_BUFFER.
            FB_INXFORMAT = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.StringOutput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                FB_INXFORMAT[i+1] = new Crestron.Logos.SplusObjects.StringOutput( FB_INXFORMAT__AnalogSerialOutput__ + i, this );
                m_StringOutputList.Add( FB_INXFORMAT__AnalogSerialOutput__ + i, FB_INXFORMAT[i+1] );
            }
            
            // The three parameters go into m_ParameterList and get no change handler here, so
            // other code can only read them.
            DEVICE_OUTPUT_NUM = new Crestron.Logos.SplusObjects.UShortParameter( DEVICE_OUTPUT_NUM__Parameter__, this );
            m_ParameterList.Add( DEVICE_OUTPUT_NUM__Parameter__, DEVICE_OUTPUT_NUM );
            
            DEVICE_INPUT_NUM = new Crestron.Logos.SplusObjects.UShortParameter( DEVICE_INPUT_NUM__Parameter__, this );
            m_ParameterList.Add( DEVICE_INPUT_NUM__Parameter__, DEVICE_INPUT_NUM );
            
            DEBUGMODE = new Crestron.Logos.SplusObjects.UShortParameter( DEBUGMODE__Parameter__, this );
            m_ParameterList.Add( DEBUGMODE__Parameter__, DEBUGMODE );
            
            
            // Handler wiring starts only now because each call dereferences a signal created
            // above. The twenty margin handlers pass false as the wrapper's second argument.
            SETMARGIN1X1.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETMARGIN1X1_OnPush_0, false ) );
            SETMARGIN1X2.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETMARGIN1X2_OnPush_1, false ) );
            SETMARGIN1X3.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETMARGIN1X3_OnPush_2, false ) );
            SETMARGIN1X4.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETMARGIN1X4_OnPush_3, false ) );
            SETMARGIN2X1_OUT2.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETMARGIN2X1_OUT2_OnPush_4, false ) );
            SETMARGIN2X1_OUT3.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETMARGIN2X1_OUT3_OnPush_5, false ) );
            SETMARGIN2X1_OUT4.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETMARGIN2X1_OUT4_OnPush_6, false ) );
            SETMARGIN2X1_OUT5.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETMARGIN2X1_OUT5_OnPush_7, false ) );
            SETMARGIN2X2_OUT4.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETMARGIN2X2_OUT4_OnPush_8, false ) );
            SETMARGIN2X2_OUT5.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETMARGIN2X2_OUT5_OnPush_9, false ) );
            SETMARGIN2X2_OUT6.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETMARGIN2X2_OUT6_OnPush_10, false ) );
            SETMARGIN2X3_OUT6.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETMARGIN2X3_OUT6_OnPush_11, false ) );
            SETMARGIN2X3_OUT7.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETMARGIN2X3_OUT7_OnPush_12, false ) );
            SETMARGIN2X4.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETMARGIN2X4_OnPush_13, false ) );
            SETMARGIN3X1.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETMARGIN3X1_OnPush_14, false ) );
            SETMARGIN3X1_OUT5.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETMARGIN3X1_OUT5_OnPush_15, false ) );
            SETMARGIN3X2.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETMARGIN3X2_OnPush_16, false ) );
            SETMARGIN4X1.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETMARGIN4X1_OnPush_17, false ) );
            SETMARGIN4X1_OUT7.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETMARGIN4X1_OUT7_OnPush_18, false ) );
            SETMARGIN4X2.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETMARGIN4X2_OnPush_19, false ) );
            // From GETSYSTEMSTATUS onward the push and analog-change handlers pass true instead of
            // the false used for the margin pushes and RX_BUFFER.
            GETSYSTEMSTATUS.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( GETSYSTEMSTATUS_OnPush_20, true ) );
            AUDIOONLYOPEN.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( AUDIOONLYOPEN_OnPush_21, true ) );
            AUDIOONLYCLOSE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( AUDIOONLYCLOSE_OnPush_22, true ) );
            AUDIOMODEMANUAL.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( AUDIOMODEMANUAL_OnPush_23, true ) );
            AUDIOMODEAUTO.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( AUDIOMODEAUTO_OnPush_24, true ) );
            // One handler method is attached to each of the eight recall elements; this wiring
            // passes no element number, so the shared handler serves all eight.
            for( uint i = 0; i < 8; i++ )
                PRESET_RECALL[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( PRESET_RECALL_OnPush_25, true ) );
            
            // Save buttons likewise share one handler across the eight elements, separate from the
            // recall handler.
            for( uint i = 0; i < 8; i++ )
                PRESET_SAVE[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( PRESET_SAVE_OnPush_26, true ) );
            
            GETINXFORMATSTATUS.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( GETINXFORMATSTATUS_OnPush_27, true ) );
            GETOUTXFORMATSTATUS.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( GETOUTXFORMATSTATUS_OnPush_28, true ) );
            GETOUTXTYPESTATUS.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( GETOUTXTYPESTATUS_OnPush_29, true ) );
            // Both audio-source arrays get one shared handler each, so a push on any of the eight
            // embedded or LR inputs reaches the same method for that array.
            for( uint i = 0; i < 8; i++ )
                SETINXAUDIOEMBEDDED[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETINXAUDIOEMBEDDED_OnPush_30, true ) );
            
            for( uint i = 0; i < 8; i++ )
                SETINXAUDIOLR[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETINXAUDIOLR_OnPush_31, true ) );
            
            CANCELTVWALL.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( CANCELTVWALL_OnPush_32, true ) );
            // Analog arrays register on OnAnalogChange rather than a push event, so these handlers
            // run when a value changes instead of on a button press.
            for( uint i = 0; i < 8; i++ )
                SETVIDEOROUTING[i+1].OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETVIDEOROUTING_OnChange_33, true ) );
            
            for( uint i = 0; i < 8; i++ )
                SETAUDIOROUTING[i+1].OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETAUDIOROUTING_OnChange_34, true ) );
            
            for( uint i = 0; i < 8; i++ )
                SETOUTPUTFORMAT[i+1].OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETOUTPUTFORMAT_OnChange_35, true ) );
            
            // SETOUTTYPE is wired after SETOUTPUTFORMAT even though it was created before it; the
            // order of registration across different signals does not link them.
            for( uint i = 0; i < 8; i++ )
                SETOUTTYPE[i+1].OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETOUTTYPE_OnChange_36, true ) );
            
            // Every input created above ends up with a handler; outputs and parameters get none.
            SETTVWALL.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETTVWALL_OnChange_37, true ) );
            // All eight elements of each margin array share one handler, so a change in any slot
            // of OUTXMARGINLEFT reaches the same method.
            for( uint i = 0; i < 8; i++ )
                OUTXMARGINLEFT[i+1].OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTXMARGINLEFT_OnChange_38, true ) );
            
            for( uint i = 0; i < 8; i++ )
                OUTXMARGINRIGHT[i+1].OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTXMARGINRIGHT_OnChange_39, true ) );
            
            for( uint i = 0; i < 8; i++ )
                OUTXMARGINTOP[i+1].OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTXMARGINTOP_OnChange_40, true ) );
            
            for( uint i = 0; i < 8; i++ )
                OUTXMARGINBOTTOM[i+1].OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTXMARGINBOTTOM_OnChange_41, true ) );
            
            // The only serial-change handler, attached to the receive buffer with false as its
            // second argument like the margin pushes.
            RX_BUFFER.OnSerialChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( RX_BUFFER_OnChange_42, false ) );
            // Populated only after every signal and handler exists, and with true, unlike the
            // false passed for G_TWPARAMETER.
            _SplusNVRAM.PopulateCustomAttributeList( true );
            
            // NVRAM is assigned last, so it refers to the fully set-up holder rather than one
            // whose attribute list is still empty.
            NVRAM = _SplusNVRAM;
            
        }
        
    }
}
