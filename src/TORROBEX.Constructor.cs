/*
 * Gives the TORROBEX module class its constructor and a few shared helpers. The constructor only
 * hands the instance name, reference id and string encoding to the SplusObject base, and the
 * initialize override does nothing. IsNull and the event and mutex wrappers turn object checks and
 * boolean results into 1 or 0, so callers can test them as numbers.
 */
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;
using Crestron.SimplSharp;

namespace UserModule_TORROBEX
{
    public partial class UserModuleClass_TORROBEX : SplusObject
    {
        public override void LogosSimplSharpInitialize()
        {
        }
        
        public UserModuleClass_TORROBEX( string InstanceName, string ReferenceID, CrestronStringEncoding nEncodingType ) : base( InstanceName, ReferenceID, nEncodingType )
        {
        }
        
/// <summary>
/// Returns 1 for a null reference and 0 for any other object, so callers test a number rather than
/// a bool.
/// </summary>
public int IsNull( object obj )
    {
    if(  obj == null )
        {
        return (ushort) ( 1 ) ;
        }
    
    return (ushort)( 0 ) ;
    }
    
    /// <summary>
    /// The field is static, so all instances of this module class in the process share this one
    /// critical section.
    /// </summary>
    static CCriticalSection g_criticalSection = new CCriticalSection();
    
    [SplusStructAttribute(-1, true, false)]
    public class SplusNVRAM : SplusStructureBase
    {
        public SplusNVRAM( SplusObject __caller__ ) : base(__caller__) {}
    }
    
    public class __CEvent__ : Crestron.SimplSharp.CEvent
    {
        public __CEvent__() : base() {}
        public void Close() { base.Close(); }
        public int Reset() { return base.Reset() == true ? 1 : 0; }
        public int Set() { return base.Set() == true ? 1 : 0; }
        /// <summary>
        /// Returns 1 when the base wait reports true within timeOutInMs and 0 otherwise.
        /// </summary>
        public int Wait( int timeOutInMs ) { return base.Wait( timeOutInMs ) == true ? 1 : 0; }
    }
    
    public class __CMutex__ : Crestron.SimplSharp.CMutex
    {
        public __CMutex__() : base() {}
        public void Close() { base.Close(); }
        public void ReleaseMutex() { base.ReleaseMutex(); }
        public int WaitForMutex() { return base.WaitForMutex() == true ? 1 : 0; }
    }
    
}

}
