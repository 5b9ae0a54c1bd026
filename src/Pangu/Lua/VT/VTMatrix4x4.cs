/*
 * Holds one Unity Matrix4x4 field, initialised to the identity matrix.
 */
namespace Pangu.Lua.VT {
    using UnityEngine;

    public class VTMatrix4x4 {
            
        public Matrix4x4 matrix4x4 = Matrix4x4.identity;

        public VTMatrix4x4() {
        }
    }
}
