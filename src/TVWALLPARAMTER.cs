/*
 * Defines a structure that holds one mode value and nine arrays of unsigned 16-bit values. The
 * first argument of each field's SplusStructAttribute numbers the fields 0 through 9 in the order
 * they are declared. The constructor allocates every array at a fixed size and passes the caller
 * and the volatile flag to SplusStructureBase.
 */
namespace UserModule_TORROBEX
{
    [Crestron.Logos.SplusObjects.SplusStructAttribute(-1, true, false)]
    public class TVWALLPARAMTER : Crestron.Logos.SplusObjects.SplusStructureBase
    {

        /// <summary>
        /// This scalar is not set in the constructor, so it starts at 0, the C# default.
        /// </summary>
        [Crestron.Logos.SplusObjects.SplusStructAttribute(0, false, false)]
        public ushort TVWALLMODE;
        
        /// <summary>
        /// Allocated with 9 elements, so valid indexes run from 0 to 8.
        /// </summary>
        [Crestron.Logos.SplusObjects.SplusStructAttribute(1, false, false)]
        public ushort[] TWINPUTPORT;
        
        [Crestron.Logos.SplusObjects.SplusStructAttribute(2, false, false)]
        public ushort[] OUT1INIT;
        
        [Crestron.Logos.SplusObjects.SplusStructAttribute(3, false, false)]
        public ushort[] OUT2INIT;
        
        [Crestron.Logos.SplusObjects.SplusStructAttribute(4, false, false)]
        public ushort[] OUT3INIT;
        
        [Crestron.Logos.SplusObjects.SplusStructAttribute(5, false, false)]
        public ushort[] OUT4INIT;
        
        [Crestron.Logos.SplusObjects.SplusStructAttribute(6, false, false)]
        public ushort[] OUT5INIT;
        
        [Crestron.Logos.SplusObjects.SplusStructAttribute(7, false, false)]
        public ushort[] OUT6INIT;
        
        [Crestron.Logos.SplusObjects.SplusStructAttribute(8, false, false)]
        public ushort[] OUT7INIT;
        
        [Crestron.Logos.SplusObjects.SplusStructAttribute(9, false, false)]
        public ushort[] OUT8INIT;
        
        
        /// <summary>
        /// The arrays are created here rather than at their declarations, so a caller that reads a
        /// field before construction finishes would find it null.
        /// </summary>
        public TVWALLPARAMTER( Crestron.Logos.SplusObjects.SplusObject __caller__, bool bIsStructureVolatile ) : base(__caller__, bIsStructureVolatile) 
        { 
            TWINPUTPORT  = new ushort[ 9 ];
            OUT1INIT  = new ushort[ 10 ];
            OUT2INIT  = new ushort[ 10 ];
            OUT3INIT  = new ushort[ 10 ];
            OUT4INIT  = new ushort[ 10 ];
            OUT5INIT  = new ushort[ 10 ];
            OUT6INIT  = new ushort[ 10 ];
            OUT7INIT  = new ushort[ 10 ];
            OUT8INIT  = new ushort[ 10 ];
            
        }
        
    }
}
