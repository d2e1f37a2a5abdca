namespace UserModule_TORROBEX
{
    public partial class UserModuleClass_TORROBEX : Crestron.Logos.SplusObjects.SplusObject
    {
        public override void LogosSplusInitialize()
        {
            Crestron.Logos.SplusObjects.SocketInfo __socketinfo__ = new Crestron.Logos.SplusObjects.SocketInfo( 1, this );
            Crestron.SimplSharp.InitialParametersClass.ResolveHostName = __socketinfo__.ResolveHostName;
            _SplusNVRAM = new SplusNVRAM( this );
            AUDIOOUTPORT  = new ushort[ 9 ];
            G_SIGNALTYPE  = new Crestron.Logos.SplusObjects.CrestronString[ 6 ];
            for( uint i = 0; i < 6; i++ )
                G_SIGNALTYPE [i] = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 50, this );
            G_INSIGNALFORMAT  = new Crestron.Logos.SplusObjects.CrestronString[ 17 ];
            for( uint i = 0; i < 17; i++ )
                G_INSIGNALFORMAT [i] = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 50, this );
            G_OUTSIGNALFORMAT  = new Crestron.Logos.SplusObjects.CrestronString[ 17 ];
            for( uint i = 0; i < 17; i++ )
                G_OUTSIGNALFORMAT [i] = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 50, this );
            G_TWPARAMETER = new TVWALLPARAMTER( this, true );
            G_TWPARAMETER.PopulateCustomAttributeList( false );
            
            GETSYSTEMSTATUS = new Crestron.Logos.SplusObjects.DigitalInput( 0, this );
            m_DigitalInputList.Add( 0, GETSYSTEMSTATUS );
            
            GETINXFORMATSTATUS = new Crestron.Logos.SplusObjects.DigitalInput( 1, this );
            m_DigitalInputList.Add( 1, GETINXFORMATSTATUS );
            
            GETOUTXTYPESTATUS = new Crestron.Logos.SplusObjects.DigitalInput( 2, this );
            m_DigitalInputList.Add( 2, GETOUTXTYPESTATUS );
            
            GETOUTXFORMATSTATUS = new Crestron.Logos.SplusObjects.DigitalInput( 3, this );
            m_DigitalInputList.Add( 3, GETOUTXFORMATSTATUS );
            
            CANCELTVWALL = new Crestron.Logos.SplusObjects.DigitalInput( 4, this );
            m_DigitalInputList.Add( 4, CANCELTVWALL );
            
            SETMARGIN1X1 = new Crestron.Logos.SplusObjects.DigitalInput( 5, this );
            m_DigitalInputList.Add( 5, SETMARGIN1X1 );
            
            SETMARGIN1X2 = new Crestron.Logos.SplusObjects.DigitalInput( 6, this );
            m_DigitalInputList.Add( 6, SETMARGIN1X2 );
            
            SETMARGIN1X3 = new Crestron.Logos.SplusObjects.DigitalInput( 7, this );
            m_DigitalInputList.Add( 7, SETMARGIN1X3 );
            
            SETMARGIN1X4 = new Crestron.Logos.SplusObjects.DigitalInput( 8, this );
            m_DigitalInputList.Add( 8, SETMARGIN1X4 );
            
            SETMARGIN2X1_OUT2 = new Crestron.Logos.SplusObjects.DigitalInput( 9, this );
            m_DigitalInputList.Add( 9, SETMARGIN2X1_OUT2 );
            
            SETMARGIN2X1_OUT3 = new Crestron.Logos.SplusObjects.DigitalInput( 10, this );
            m_DigitalInputList.Add( 10, SETMARGIN2X1_OUT3 );
            
            SETMARGIN2X1_OUT4 = new Crestron.Logos.SplusObjects.DigitalInput( 11, this );
            m_DigitalInputList.Add( 11, SETMARGIN2X1_OUT4 );
            
            SETMARGIN2X1_OUT5 = new Crestron.Logos.SplusObjects.DigitalInput( 12, this );
            m_DigitalInputList.Add( 12, SETMARGIN2X1_OUT5 );
            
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
            
            SETMARGIN2X4 = new Crestron.Logos.SplusObjects.DigitalInput( 18, this );
            m_DigitalInputList.Add( 18, SETMARGIN2X4 );
            
            SETMARGIN3X1 = new Crestron.Logos.SplusObjects.DigitalInput( SETMARGIN3X1__DigitalInput__, this );
            m_DigitalInputList.Add( SETMARGIN3X1__DigitalInput__, SETMARGIN3X1 );
            
            SETMARGIN3X1_OUT5 = new Crestron.Logos.SplusObjects.DigitalInput( 20, this );
            m_DigitalInputList.Add( 20, SETMARGIN3X1_OUT5 );
            
            SETMARGIN3X2 = new Crestron.Logos.SplusObjects.DigitalInput( SETMARGIN3X2__DigitalInput__, this );
            m_DigitalInputList.Add( SETMARGIN3X2__DigitalInput__, SETMARGIN3X2 );
            
            SETMARGIN4X1 = new Crestron.Logos.SplusObjects.DigitalInput( SETMARGIN4X1__DigitalInput__, this );
            m_DigitalInputList.Add( SETMARGIN4X1__DigitalInput__, SETMARGIN4X1 );
            
            SETMARGIN4X1_OUT7 = new Crestron.Logos.SplusObjects.DigitalInput( SETMARGIN4X1_OUT7__DigitalInput__, this );
            m_DigitalInputList.Add( SETMARGIN4X1_OUT7__DigitalInput__, SETMARGIN4X1_OUT7 );
            
            SETMARGIN4X2 = new Crestron.Logos.SplusObjects.DigitalInput( SETMARGIN4X2__DigitalInput__, this );
            m_DigitalInputList.Add( SETMARGIN4X2__DigitalInput__, SETMARGIN4X2 );
            
            AUDIOONLYOPEN = new Crestron.Logos.SplusObjects.DigitalInput( AUDIOONLYOPEN__DigitalInput__, this );
            m_DigitalInputList.Add( AUDIOONLYOPEN__DigitalInput__, AUDIOONLYOPEN );
            
            AUDIOONLYCLOSE = new Crestron.Logos.SplusObjects.DigitalInput( 26, this );
            m_DigitalInputList.Add( 26, AUDIOONLYCLOSE );
            
            AUDIOMODEMANUAL = new Crestron.Logos.SplusObjects.DigitalInput( AUDIOMODEMANUAL__DigitalInput__, this );
            m_DigitalInputList.Add( AUDIOMODEMANUAL__DigitalInput__, AUDIOMODEMANUAL );
            
            AUDIOMODEAUTO = new Crestron.Logos.SplusObjects.DigitalInput( AUDIOMODEAUTO__DigitalInput__, this );
            m_DigitalInputList.Add( AUDIOMODEAUTO__DigitalInput__, AUDIOMODEAUTO );
            
            SETINXAUDIOEMBEDDED = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                SETINXAUDIOEMBEDDED[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( SETINXAUDIOEMBEDDED__DigitalInput__ + i, SETINXAUDIOEMBEDDED__DigitalInput__, this );
                m_DigitalInputList.Add( SETINXAUDIOEMBEDDED__DigitalInput__ + i, SETINXAUDIOEMBEDDED[i+1] );
            }
            
            SETINXAUDIOLR = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                SETINXAUDIOLR[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( SETINXAUDIOLR__DigitalInput__ + i, SETINXAUDIOLR__DigitalInput__, this );
                m_DigitalInputList.Add( SETINXAUDIOLR__DigitalInput__ + i, SETINXAUDIOLR[i+1] );
            }
            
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
            
            FB_AUDIOONLYOPEN = new Crestron.Logos.SplusObjects.DigitalOutput( 0, this );
            m_DigitalOutputList.Add( 0, FB_AUDIOONLYOPEN );
            
            FB_AUDIOONLYCLOSE = new Crestron.Logos.SplusObjects.DigitalOutput( 1, this );
            m_DigitalOutputList.Add( 1, FB_AUDIOONLYCLOSE );
            
            FB_AUDIOMODEMANUAL = new Crestron.Logos.SplusObjects.DigitalOutput( 2, this );
            m_DigitalOutputList.Add( 2, FB_AUDIOMODEMANUAL );
            
            FB_AUDIOMODEAUTO = new Crestron.Logos.SplusObjects.DigitalOutput( 3, this );
            m_DigitalOutputList.Add( 3, FB_AUDIOMODEAUTO );
            
            FB_SETINXAUDIOEMBEDDED = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                FB_SETINXAUDIOEMBEDDED[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( 4 + i, this );
                m_DigitalOutputList.Add( 4 + i, FB_SETINXAUDIOEMBEDDED[i+1] );
            }
            
            FB_SETINXAUDIOLR = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                FB_SETINXAUDIOLR[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( 12 + i, this );
                m_DigitalOutputList.Add( 12 + i, FB_SETINXAUDIOLR[i+1] );
            }
            
            FB_PRESET = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                FB_PRESET[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( 20 + i, this );
                m_DigitalOutputList.Add( 20 + i, FB_PRESET[i+1] );
            }
            
            SETTVWALL = new Crestron.Logos.SplusObjects.AnalogInput( 1, this );
            m_AnalogInputList.Add( 1, SETTVWALL );
            
            SETVIDEOROUTING = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                SETVIDEOROUTING[i+1] = new Crestron.Logos.SplusObjects.AnalogInput( 2 + i, 2, this );
                m_AnalogInputList.Add( 2 + i, SETVIDEOROUTING[i+1] );
            }
            
            SETAUDIOROUTING = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                SETAUDIOROUTING[i+1] = new Crestron.Logos.SplusObjects.AnalogInput( 10 + i, 10, this );
                m_AnalogInputList.Add( 10 + i, SETAUDIOROUTING[i+1] );
            }
            
            SETOUTTYPE = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                SETOUTTYPE[i+1] = new Crestron.Logos.SplusObjects.AnalogInput( 18 + i, 18, this );
                m_AnalogInputList.Add( 18 + i, SETOUTTYPE[i+1] );
            }
            
            SETOUTPUTFORMAT = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                SETOUTPUTFORMAT[i+1] = new Crestron.Logos.SplusObjects.AnalogInput( 26 + i, 26, this );
                m_AnalogInputList.Add( 26 + i, SETOUTPUTFORMAT[i+1] );
            }
            
            OUTXMARGINLEFT = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                OUTXMARGINLEFT[i+1] = new Crestron.Logos.SplusObjects.AnalogInput( 34 + i, 34, this );
                m_AnalogInputList.Add( 34 + i, OUTXMARGINLEFT[i+1] );
            }
            
            OUTXMARGINRIGHT = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                OUTXMARGINRIGHT[i+1] = new Crestron.Logos.SplusObjects.AnalogInput( 42 + i, 42, this );
                m_AnalogInputList.Add( 42 + i, OUTXMARGINRIGHT[i+1] );
            }
            
            OUTXMARGINTOP = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                OUTXMARGINTOP[i+1] = new Crestron.Logos.SplusObjects.AnalogInput( 50 + i, 50, this );
                m_AnalogInputList.Add( 50 + i, OUTXMARGINTOP[i+1] );
            }
            
            OUTXMARGINBOTTOM = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                OUTXMARGINBOTTOM[i+1] = new Crestron.Logos.SplusObjects.AnalogInput( 58 + i, 58, this );
                m_AnalogInputList.Add( 58 + i, OUTXMARGINBOTTOM[i+1] );
            }
            
            FB_SETTVWALL = new Crestron.Logos.SplusObjects.AnalogOutput( 1, this );
            m_AnalogOutputList.Add( 1, FB_SETTVWALL );
            
            FB_OUTXFORMAT = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                FB_OUTXFORMAT[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( 10 + i, this );
                m_AnalogOutputList.Add( 10 + i, FB_OUTXFORMAT[i+1] );
            }
            
            FB_OUTXTYPE = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                FB_OUTXTYPE[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( 18 + i, this );
                m_AnalogOutputList.Add( 18 + i, FB_OUTXTYPE[i+1] );
            }
            
            FB_SETVIDEOROUTING = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                FB_SETVIDEOROUTING[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( 26 + i, this );
                m_AnalogOutputList.Add( 26 + i, FB_SETVIDEOROUTING[i+1] );
            }
            
            FB_SETAUDIOROUTING = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                FB_SETAUDIOROUTING[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( 34 + i, this );
                m_AnalogOutputList.Add( 34 + i, FB_SETAUDIOROUTING[i+1] );
            }
            
            FB_OUTXMARGINLEFT = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                FB_OUTXMARGINLEFT[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( 42 + i, this );
                m_AnalogOutputList.Add( 42 + i, FB_OUTXMARGINLEFT[i+1] );
            }
            
            FB_OUTXMARGINRIGHT = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                FB_OUTXMARGINRIGHT[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( 50 + i, this );
                m_AnalogOutputList.Add( 50 + i, FB_OUTXMARGINRIGHT[i+1] );
            }
            
            FB_OUTXMARGINTOP = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                FB_OUTXMARGINTOP[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( 58 + i, this );
                m_AnalogOutputList.Add( 58 + i, FB_OUTXMARGINTOP[i+1] );
            }
            
            FB_OUTXMARGINBOTTOM = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                FB_OUTXMARGINBOTTOM[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( FB_OUTXMARGINBOTTOM__AnalogSerialOutput__ + i, this );
                m_AnalogOutputList.Add( FB_OUTXMARGINBOTTOM__AnalogSerialOutput__ + i, FB_OUTXMARGINBOTTOM[i+1] );
            }
            
            RX_BUFFER = new Crestron.Logos.SplusObjects.StringInput( 0, 4096, this );
            m_StringInputList.Add( 0, RX_BUFFER );
            
            TX_BUFFER = new Crestron.Logos.SplusObjects.StringOutput( 0, this );
            m_StringOutputList.Add( 0, TX_BUFFER );
            
            FB_INXFORMAT = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.StringOutput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                FB_INXFORMAT[i+1] = new Crestron.Logos.SplusObjects.StringOutput( 2 + i, this );
                m_StringOutputList.Add( 2 + i, FB_INXFORMAT[i+1] );
            }
            
            DEVICE_OUTPUT_NUM = new Crestron.Logos.SplusObjects.UShortParameter( 10, this );
            m_ParameterList.Add( 10, DEVICE_OUTPUT_NUM );
            
            DEVICE_INPUT_NUM = new Crestron.Logos.SplusObjects.UShortParameter( 11, this );
            m_ParameterList.Add( 11, DEVICE_INPUT_NUM );
            
            DEBUGMODE = new Crestron.Logos.SplusObjects.UShortParameter( 12, this );
            m_ParameterList.Add( 12, DEBUGMODE );
            
            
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
            GETSYSTEMSTATUS.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( GETSYSTEMSTATUS_OnPush_20, true ) );
            AUDIOONLYOPEN.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( AUDIOONLYOPEN_OnPush_21, true ) );
            AUDIOONLYCLOSE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( AUDIOONLYCLOSE_OnPush_22, true ) );
            AUDIOMODEMANUAL.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( AUDIOMODEMANUAL_OnPush_23, true ) );
            AUDIOMODEAUTO.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( AUDIOMODEAUTO_OnPush_24, true ) );
            for( uint i = 0; i < 8; i++ )
                PRESET_RECALL[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( PRESET_RECALL_OnPush_25, true ) );
            
            for( uint i = 0; i < 8; i++ )
                PRESET_SAVE[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( PRESET_SAVE_OnPush_26, true ) );
            
            GETINXFORMATSTATUS.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( GETINXFORMATSTATUS_OnPush_27, true ) );
            GETOUTXFORMATSTATUS.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( GETOUTXFORMATSTATUS_OnPush_28, true ) );
            GETOUTXTYPESTATUS.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( GETOUTXTYPESTATUS_OnPush_29, true ) );
            for( uint i = 0; i < 8; i++ )
                SETINXAUDIOEMBEDDED[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETINXAUDIOEMBEDDED_OnPush_30, true ) );
            
            for( uint i = 0; i < 8; i++ )
                SETINXAUDIOLR[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETINXAUDIOLR_OnPush_31, true ) );
            
            CANCELTVWALL.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( CANCELTVWALL_OnPush_32, true ) );
            for( uint i = 0; i < 8; i++ )
                SETVIDEOROUTING[i+1].OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETVIDEOROUTING_OnChange_33, true ) );
            
            for( uint i = 0; i < 8; i++ )
                SETAUDIOROUTING[i+1].OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETAUDIOROUTING_OnChange_34, true ) );
            
            for( uint i = 0; i < 8; i++ )
                SETOUTPUTFORMAT[i+1].OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETOUTPUTFORMAT_OnChange_35, true ) );
            
            for( uint i = 0; i < 8; i++ )
                SETOUTTYPE[i+1].OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETOUTTYPE_OnChange_36, true ) );
            
            SETTVWALL.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETTVWALL_OnChange_37, true ) );
            for( uint i = 0; i < 8; i++ )
                OUTXMARGINLEFT[i+1].OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTXMARGINLEFT_OnChange_38, true ) );
            
            for( uint i = 0; i < 8; i++ )
                OUTXMARGINRIGHT[i+1].OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTXMARGINRIGHT_OnChange_39, true ) );
            
            for( uint i = 0; i < 8; i++ )
                OUTXMARGINTOP[i+1].OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTXMARGINTOP_OnChange_40, true ) );
            
            for( uint i = 0; i < 8; i++ )
                OUTXMARGINBOTTOM[i+1].OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTXMARGINBOTTOM_OnChange_41, true ) );
            
            RX_BUFFER.OnSerialChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( RX_BUFFER_OnChange_42, false ) );
            _SplusNVRAM.PopulateCustomAttributeList( true );
            
            NVRAM = _SplusNVRAM;
            
        }
        
    }
}
