/*
 * Lets a Lua module edit UI meshes. The component is a LuaBehaviour that implements IMeshModifier;
 * it caches the table's ModifyMesh function on every load and passes Unity's VertexHelper to it.
 */
using System;
using Pangu.Lua;

namespace Pangu.Lua.UI
{
	public class LuaMeshModifier : LuaBehaviour, UnityEngine.UI.IMeshModifier
	{

        LuaCallbackFunc CBModifyMesh;

        [Obsolete("use IMeshModifier.ModifyMesh (VertexHelper verts) instead")]
        public void ModifyMesh(UnityEngine.Mesh mesh) {
            ModifyMesh(new UnityEngine.UI.VertexHelper(mesh));
        }


        protected override void initLuaFuncs() {
            base.initLuaFuncs();
            CBModifyMesh = findCB("ModifyMesh");
        }

        public void ModifyMesh (UnityEngine.UI.VertexHelper verts) {
            if (CBModifyMesh != null) {
                CBModifyMesh.Call1(verts);
            }
        }
    }
}
