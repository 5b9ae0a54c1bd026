/*
 * Registers GetUpdatedMaterialArray as a function in a static Lua library named
 * SubmeshInstructionExtensions. Lua calls it without a receiver, passing an instruction list and a
 * material array and receiving a material array back.
 */
using LuaInterface;

public class Spine_Unity_MeshGeneration_SubmeshInstructionExtensionsWrap {
	public Spine_Unity_MeshGeneration_SubmeshInstructionExtensionsWrap() {
	}

	public static void Register(LuaInterface.LuaState L) {
		L.BeginStaticLibs("SubmeshInstructionExtensions");
		L.RegFunction("GetUpdatedMaterialArray", new LuaInterface.LuaCSFunction(GetUpdatedMaterialArray));
		L.EndStaticLibs();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetUpdatedMaterialArray(System.IntPtr L) {
		try {
			// Exactly two arguments are needed. There is no self, so index 1 holds the instruction
			// list and index 2 the materials.
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			Spine.ExposedList<Spine.Unity.MeshGeneration.SubmeshInstruction> arg0 = (Spine.ExposedList<Spine.Unity.MeshGeneration.SubmeshInstruction>)LuaInterface.ToLua.CheckObject(L, 1, typeof(Spine.ExposedList<Spine.Unity.MeshGeneration.SubmeshInstruction>));
			UnityEngine.Material[] arg1 = LuaInterface.ToLua.CheckObjectArray<UnityEngine.Material>(L, 2);
			UnityEngine.Material[] o = Spine.Unity.MeshGeneration.SubmeshInstructionExtensions.GetUpdatedMaterialArray(arg0, arg1);
			LuaInterface.ToLua.Push(L, o);
			return 1;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
}
