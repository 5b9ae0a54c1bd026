/*
 * Exposes Spine.MeshAttachment to Lua through tolua. Register builds a Lua class that has
 * Spine.VertexAttachment as its base type, with a constructor, two instance methods, a string
 * conversion and a getter/setter pair for each property. Every bound function is a static
 * callback. It reads its arguments from the Lua stack starting at slot 1, calls the matching C#
 * member, and returns how many values it pushed: 1 for getters, the constructor and ApplyDeform, 0
 * for setters and UpdateUVs. Each callback catches any exception and passes it to
 * toluaL_exception, so C# failures are reported to the calling script as Lua errors. Register has
 * to run on a LuaState before scripts use any of these names.
 */
using System;
using LuaInterface;

/// <summary>
/// Holds no fields or state. All members are static, so the same callbacks serve every LuaState
/// that Register is called on.
/// </summary>
public class Spine_MeshAttachmentWrap
{
	/// <summary>
	/// All registrations happen between BeginClass and EndClass, and each RegFunction and RegVar
	/// call attaches to the class opened here. VertexAttachment is passed as the base type so
	/// members declared there can be reached from Lua without registering them again. Each RegVar
	/// pairs a getter with a setter, so every property listed below is both readable and writable
	/// from scripts.
	/// </summary>
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(Spine.MeshAttachment), typeof(Spine.VertexAttachment), null);
		L.RegFunction("UpdateUVs", new LuaInterface.LuaCSFunction(Spine_MeshAttachmentWrap.UpdateUVs));
		L.RegFunction("ApplyDeform", new LuaInterface.LuaCSFunction(Spine_MeshAttachmentWrap.ApplyDeform));
		// "New" is the Lua-side constructor name. "__tostring" reuses tolua's shared op_ToString
		// callback, so tostring() on a mesh needs no wrapper method of its own here.
		L.RegFunction("New", new LuaInterface.LuaCSFunction(Spine_MeshAttachmentWrap._CreateSpine_MeshAttachment));
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		// The strings are the names scripts use. They are not tied to the C# property names by the
		// compiler, so renaming one breaks script access under the old name while the C# still
		// builds.
		L.RegVar("HullLength", new LuaInterface.LuaCSFunction(Spine_MeshAttachmentWrap.get_HullLength), new LuaInterface.LuaCSFunction(Spine_MeshAttachmentWrap.set_HullLength));
		L.RegVar("RegionUVs", new LuaInterface.LuaCSFunction(Spine_MeshAttachmentWrap.get_RegionUVs), new LuaInterface.LuaCSFunction(Spine_MeshAttachmentWrap.set_RegionUVs));
		L.RegVar("UVs", new LuaInterface.LuaCSFunction(Spine_MeshAttachmentWrap.get_UVs), new LuaInterface.LuaCSFunction(Spine_MeshAttachmentWrap.set_UVs));
		L.RegVar("Triangles", new LuaInterface.LuaCSFunction(Spine_MeshAttachmentWrap.get_Triangles), new LuaInterface.LuaCSFunction(Spine_MeshAttachmentWrap.set_Triangles));
		L.RegVar("R", new LuaInterface.LuaCSFunction(Spine_MeshAttachmentWrap.get_R), new LuaInterface.LuaCSFunction(Spine_MeshAttachmentWrap.set_R));
		L.RegVar("G", new LuaInterface.LuaCSFunction(Spine_MeshAttachmentWrap.get_G), new LuaInterface.LuaCSFunction(Spine_MeshAttachmentWrap.set_G));
		L.RegVar("B", new LuaInterface.LuaCSFunction(Spine_MeshAttachmentWrap.get_B), new LuaInterface.LuaCSFunction(Spine_MeshAttachmentWrap.set_B));
		L.RegVar("A", new LuaInterface.LuaCSFunction(Spine_MeshAttachmentWrap.get_A), new LuaInterface.LuaCSFunction(Spine_MeshAttachmentWrap.set_A));
		L.RegVar("Path", new LuaInterface.LuaCSFunction(Spine_MeshAttachmentWrap.get_Path), new LuaInterface.LuaCSFunction(Spine_MeshAttachmentWrap.set_Path));
		L.RegVar("RendererObject", new LuaInterface.LuaCSFunction(Spine_MeshAttachmentWrap.get_RendererObject), new LuaInterface.LuaCSFunction(Spine_MeshAttachmentWrap.set_RendererObject));
		L.RegVar("RegionU", new LuaInterface.LuaCSFunction(Spine_MeshAttachmentWrap.get_RegionU), new LuaInterface.LuaCSFunction(Spine_MeshAttachmentWrap.set_RegionU));
		L.RegVar("RegionV", new LuaInterface.LuaCSFunction(Spine_MeshAttachmentWrap.get_RegionV), new LuaInterface.LuaCSFunction(Spine_MeshAttachmentWrap.set_RegionV));
		L.RegVar("RegionU2", new LuaInterface.LuaCSFunction(Spine_MeshAttachmentWrap.get_RegionU2), new LuaInterface.LuaCSFunction(Spine_MeshAttachmentWrap.set_RegionU2));
		L.RegVar("RegionV2", new LuaInterface.LuaCSFunction(Spine_MeshAttachmentWrap.get_RegionV2), new LuaInterface.LuaCSFunction(Spine_MeshAttachmentWrap.set_RegionV2));
		L.RegVar("RegionRotate", new LuaInterface.LuaCSFunction(Spine_MeshAttachmentWrap.get_RegionRotate), new LuaInterface.LuaCSFunction(Spine_MeshAttachmentWrap.set_RegionRotate));
		L.RegVar("RegionOffsetX", new LuaInterface.LuaCSFunction(Spine_MeshAttachmentWrap.get_RegionOffsetX), new LuaInterface.LuaCSFunction(Spine_MeshAttachmentWrap.set_RegionOffsetX));
		L.RegVar("RegionOffsetY", new LuaInterface.LuaCSFunction(Spine_MeshAttachmentWrap.get_RegionOffsetY), new LuaInterface.LuaCSFunction(Spine_MeshAttachmentWrap.set_RegionOffsetY));
		L.RegVar("RegionWidth", new LuaInterface.LuaCSFunction(Spine_MeshAttachmentWrap.get_RegionWidth), new LuaInterface.LuaCSFunction(Spine_MeshAttachmentWrap.set_RegionWidth));
		L.RegVar("RegionHeight", new LuaInterface.LuaCSFunction(Spine_MeshAttachmentWrap.get_RegionHeight), new LuaInterface.LuaCSFunction(Spine_MeshAttachmentWrap.set_RegionHeight));
		L.RegVar("RegionOriginalWidth", new LuaInterface.LuaCSFunction(Spine_MeshAttachmentWrap.get_RegionOriginalWidth), new LuaInterface.LuaCSFunction(Spine_MeshAttachmentWrap.set_RegionOriginalWidth));
		L.RegVar("RegionOriginalHeight", new LuaInterface.LuaCSFunction(Spine_MeshAttachmentWrap.get_RegionOriginalHeight), new LuaInterface.LuaCSFunction(Spine_MeshAttachmentWrap.set_RegionOriginalHeight));
		L.RegVar("InheritDeform", new LuaInterface.LuaCSFunction(Spine_MeshAttachmentWrap.get_InheritDeform), new LuaInterface.LuaCSFunction(Spine_MeshAttachmentWrap.set_InheritDeform));
		L.RegVar("ParentMesh", new LuaInterface.LuaCSFunction(Spine_MeshAttachmentWrap.get_ParentMesh), new LuaInterface.LuaCSFunction(Spine_MeshAttachmentWrap.set_ParentMesh));
		L.RegVar("Edges", new LuaInterface.LuaCSFunction(Spine_MeshAttachmentWrap.get_Edges), new LuaInterface.LuaCSFunction(Spine_MeshAttachmentWrap.set_Edges));
		L.RegVar("Width", new LuaInterface.LuaCSFunction(Spine_MeshAttachmentWrap.get_Width), new LuaInterface.LuaCSFunction(Spine_MeshAttachmentWrap.set_Width));
		L.RegVar("Height", new LuaInterface.LuaCSFunction(Spine_MeshAttachmentWrap.get_Height), new LuaInterface.LuaCSFunction(Spine_MeshAttachmentWrap.set_Height));
		// Closes the class opened by BeginClass. It must come after the last RegVar so that every
		// property above belongs to this class.
		L.EndClass();
	}

	/// <summary>
	/// Builds a new MeshAttachment from exactly one Lua argument, the attachment name, and returns
	/// the new object to Lua. The MonoPInvokeCallback attribute marks the method as a callback
	/// invoked from native code, which AOT-compiled Mono and IL2CPP builds need in order to produce
	/// a native entry point for it.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int _CreateSpine_MeshAttachment(IntPtr L)
	{
		int result;
		try
		{
			// Counts every value the caller passed, so the check below sees extra or missing
			// arguments.
			int num = LuaDLL.lua_gettop(L);
			// Only a single argument is accepted. New("arm") has a stack top of 1 and builds the
			// mesh, while New() (top 0) or New("arm", 2) (top 2) falls to the error branch.
			if (num == 1)
			{
				// Validates slot 1 as a string before it reaches the MeshAttachment constructor.
				string name = ToLua.CheckString(L, 1);
				Spine.MeshAttachment obj = new Spine.MeshAttachment(name);
				// Wraps the new instance for Lua. Returning 1 tells Lua that one value was
				// produced by the call.
				ToLua.PushObject(L, obj);
				result = 1;
			}
			else
			{
				// Raises a Lua error whose message names the constructor, so a script sees which
				// call had the wrong arity.
				result = LuaDLL.luaL_throw(L, "invalid arguments to ctor method: Spine.MeshAttachment.New");
			}
		}
		catch (Exception e)
		{
			// Converts any exception from the argument check or the constructor. A null third
			// argument means no replacement message is supplied, unlike the property callbacks
			// below.
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	/// <summary>
	/// Wraps the parameterless instance method. The only argument is the target mesh, which a
	/// script passes by calling mesh:UpdateUVs() with colon syntax. Calling mesh.UpdateUVs() with a
	/// dot leaves slot 1 empty and fails the count check.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int UpdateUVs(IntPtr L)
	{
		int result;
		try
		{
			// Requires exactly one value on the stack. An extra argument raises an error rather
			// than being ignored.
			ToLua.CheckArgsCount(L, 1);
			// Unlike the property callbacks, CheckObject verifies the type of slot 1 and raises a
			// typed argument error instead of relying on a cast.
			Spine.MeshAttachment meshAttachment = (Spine.MeshAttachment)ToLua.CheckObject(L, 1, typeof(Spine.MeshAttachment));
			meshAttachment.UpdateUVs();
			// Nothing is pushed because the C# method returns void, so the Lua call yields no
			// values.
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	/// <summary>
	/// Takes two arguments, the mesh in slot 1 and a source attachment in slot 2, and hands the C#
	/// method's boolean result back to Lua.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int ApplyDeform(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			Spine.MeshAttachment meshAttachment = (Spine.MeshAttachment)ToLua.CheckObject(L, 1, typeof(Spine.MeshAttachment));
			// Slot 2 is checked against the base type VertexAttachment, so any subclass, including
			// another MeshAttachment, passes the check.
			Spine.VertexAttachment sourceAttachment = (Spine.VertexAttachment)ToLua.CheckObject(L, 2, typeof(Spine.VertexAttachment));
			bool b = meshAttachment.ApplyDeform(sourceAttachment);
			// Pushes the result as a real Lua boolean, so scripts can test it directly in an if
			// statement.
			LuaDLL.lua_pushboolean(L, b);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	/// <summary>
	/// Getter pattern used by every property getter below. ToObject reads slot 1 without a type
	/// check. If slot 1 is nil, obj stays null, the property access throws NullReferenceException,
	/// and the catch reports "attempt to index HullLength on a nil value". If slot 1 is some other
	/// object, the cast throws InvalidCastException, and because obj is non-null that exception's
	/// own message is used instead.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_HullLength(IntPtr L)
	{
		// Declared outside the try block so the catch can tell a missing target (null) from a
		// failure on a real object.
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Spine.MeshAttachment meshAttachment = (Spine.MeshAttachment)obj;
			int hullLength = meshAttachment.HullLength;
			// HullLength is an int, so it is pushed with lua_pushinteger rather than as a
			// floating-point number like the float properties.
			LuaDLL.lua_pushinteger(L, hullLength);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index HullLength on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_RegionUVs(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Spine.MeshAttachment meshAttachment = (Spine.MeshAttachment)obj;
			float[] regionUVs = meshAttachment.RegionUVs;
			// The cast to Array selects the Array overload of Push, so the float[] is handed to
			// tolua as an array rather than through the general object path.
			ToLua.Push(L, (Array)regionUVs);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index RegionUVs on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_UVs(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Spine.MeshAttachment meshAttachment = (Spine.MeshAttachment)obj;
			float[] uvs = meshAttachment.UVs;
			// Same array path as RegionUVs, applied to the UVs array.
			ToLua.Push(L, (Array)uvs);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index UVs on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Triangles(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Spine.MeshAttachment meshAttachment = (Spine.MeshAttachment)obj;
			int[] triangles = meshAttachment.Triangles;
			// Triangles is an int[] and goes through the same Array overload, so Lua receives the
			// array through the same path as the float arrays.
			ToLua.Push(L, (Array)triangles);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index Triangles on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_R(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Spine.MeshAttachment meshAttachment = (Spine.MeshAttachment)obj;
			float r = meshAttachment.R;
			// Widening float to double is exact, so the value Lua sees equals the stored float.
			// Rounding happens only on the way in, in the setters.
			LuaDLL.lua_pushnumber(L, (double)r);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index R on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_G(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Spine.MeshAttachment meshAttachment = (Spine.MeshAttachment)obj;
			float g = meshAttachment.G;
			// Same exact widening as R, applied to the G channel.
			LuaDLL.lua_pushnumber(L, (double)g);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index G on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_B(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Spine.MeshAttachment meshAttachment = (Spine.MeshAttachment)obj;
			float b = meshAttachment.B;
			LuaDLL.lua_pushnumber(L, (double)b);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index B on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_A(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Spine.MeshAttachment meshAttachment = (Spine.MeshAttachment)obj;
			float a = meshAttachment.A;
			// Same exact widening as R, applied to the A channel.
			LuaDLL.lua_pushnumber(L, (double)a);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index A on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Path(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Spine.MeshAttachment meshAttachment = (Spine.MeshAttachment)obj;
			string path = meshAttachment.Path;
			// Path is pushed as a Lua string.
			LuaDLL.lua_pushstring(L, path);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index Path on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_RendererObject(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Spine.MeshAttachment meshAttachment = (Spine.MeshAttachment)obj;
			object rendererObject = meshAttachment.RendererObject;
			// RendererObject is typed as object, so the general object overload of Push is used
			// and the Lua representation depends on the runtime value.
			ToLua.Push(L, rendererObject);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index RendererObject on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_RegionU(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Spine.MeshAttachment meshAttachment = (Spine.MeshAttachment)obj;
			float regionU = meshAttachment.RegionU;
			LuaDLL.lua_pushnumber(L, (double)regionU);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index RegionU on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_RegionV(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Spine.MeshAttachment meshAttachment = (Spine.MeshAttachment)obj;
			float regionV = meshAttachment.RegionV;
			LuaDLL.lua_pushnumber(L, (double)regionV);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index RegionV on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_RegionU2(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Spine.MeshAttachment meshAttachment = (Spine.MeshAttachment)obj;
			// The local named regionU holds RegionU2 here, not RegionU. Only the property read on
			// this line decides which value is returned.
			float regionU = meshAttachment.RegionU2;
			LuaDLL.lua_pushnumber(L, (double)regionU);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index RegionU2 on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_RegionV2(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Spine.MeshAttachment meshAttachment = (Spine.MeshAttachment)obj;
			// Likewise, the local named regionV holds RegionV2.
			float regionV = meshAttachment.RegionV2;
			LuaDLL.lua_pushnumber(L, (double)regionV);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index RegionV2 on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_RegionRotate(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Spine.MeshAttachment meshAttachment = (Spine.MeshAttachment)obj;
			bool regionRotate = meshAttachment.RegionRotate;
			// RegionRotate is returned as a Lua boolean, not as 0 or 1.
			LuaDLL.lua_pushboolean(L, regionRotate);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index RegionRotate on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_RegionOffsetX(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Spine.MeshAttachment meshAttachment = (Spine.MeshAttachment)obj;
			float regionOffsetX = meshAttachment.RegionOffsetX;
			LuaDLL.lua_pushnumber(L, (double)regionOffsetX);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index RegionOffsetX on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_RegionOffsetY(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Spine.MeshAttachment meshAttachment = (Spine.MeshAttachment)obj;
			float regionOffsetY = meshAttachment.RegionOffsetY;
			LuaDLL.lua_pushnumber(L, (double)regionOffsetY);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index RegionOffsetY on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_RegionWidth(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Spine.MeshAttachment meshAttachment = (Spine.MeshAttachment)obj;
			float regionWidth = meshAttachment.RegionWidth;
			LuaDLL.lua_pushnumber(L, (double)regionWidth);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index RegionWidth on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_RegionHeight(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Spine.MeshAttachment meshAttachment = (Spine.MeshAttachment)obj;
			float regionHeight = meshAttachment.RegionHeight;
			LuaDLL.lua_pushnumber(L, (double)regionHeight);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index RegionHeight on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_RegionOriginalWidth(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Spine.MeshAttachment meshAttachment = (Spine.MeshAttachment)obj;
			float regionOriginalWidth = meshAttachment.RegionOriginalWidth;
			LuaDLL.lua_pushnumber(L, (double)regionOriginalWidth);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index RegionOriginalWidth on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_RegionOriginalHeight(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Spine.MeshAttachment meshAttachment = (Spine.MeshAttachment)obj;
			float regionOriginalHeight = meshAttachment.RegionOriginalHeight;
			LuaDLL.lua_pushnumber(L, (double)regionOriginalHeight);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index RegionOriginalHeight on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_InheritDeform(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Spine.MeshAttachment meshAttachment = (Spine.MeshAttachment)obj;
			bool inheritDeform = meshAttachment.InheritDeform;
			// Same boolean push as RegionRotate, for InheritDeform.
			LuaDLL.lua_pushboolean(L, inheritDeform);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index InheritDeform on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_ParentMesh(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Spine.MeshAttachment meshAttachment = (Spine.MeshAttachment)obj;
			Spine.MeshAttachment parentMesh = meshAttachment.ParentMesh;
			// ParentMesh is pushed with PushObject, the same call the constructor uses for a new
			// instance, so Lua receives it as a wrapped MeshAttachment.
			ToLua.PushObject(L, parentMesh);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index ParentMesh on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Edges(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Spine.MeshAttachment meshAttachment = (Spine.MeshAttachment)obj;
			int[] edges = meshAttachment.Edges;
			// Edges is an int[] and uses the same Array overload as Triangles.
			ToLua.Push(L, (Array)edges);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index Edges on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Width(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Spine.MeshAttachment meshAttachment = (Spine.MeshAttachment)obj;
			float width = meshAttachment.Width;
			// Width is widened from float to double like the region values.
			LuaDLL.lua_pushnumber(L, (double)width);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index Width on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Height(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Spine.MeshAttachment meshAttachment = (Spine.MeshAttachment)obj;
			float height = meshAttachment.Height;
			// Height follows the same float-to-double path as Width.
			LuaDLL.lua_pushnumber(L, (double)height);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index Height on a nil value");
		}
		return result;
	}

	/// <summary>
	/// Setter pattern used by every property setter below. A script assignment such as
	/// mesh.HullLength = 4 arrives with the target mesh in slot 1 and the new value in slot 2.
	/// Returning 0 pushes nothing back. A nil target reports the same "nil value" message as the
	/// getters, and the value is read only after the target is cast.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_HullLength(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Spine.MeshAttachment meshAttachment = (Spine.MeshAttachment)obj;
			// luaL_checknumber rejects non-numeric values, and the int cast truncates toward zero:
			// 3.9 becomes 3 and -2.5 becomes -2. A value outside the int range gives an
			// unspecified result under C#'s default unchecked conversion.
			int hullLength = (int)LuaDLL.luaL_checknumber(L, 2);
			meshAttachment.HullLength = hullLength;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index HullLength on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_RegionUVs(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Spine.MeshAttachment meshAttachment = (Spine.MeshAttachment)obj;
			// CheckNumberArray<float> converts slot 2 to a float[], and that array replaces the
			// current RegionUVs reference.
			float[] regionUVs = ToLua.CheckNumberArray<float>(L, 2);
			meshAttachment.RegionUVs = regionUVs;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index RegionUVs on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_UVs(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Spine.MeshAttachment meshAttachment = (Spine.MeshAttachment)obj;
			// Same conversion as RegionUVs, producing the UVs array.
			float[] uvs = ToLua.CheckNumberArray<float>(L, 2);
			meshAttachment.UVs = uvs;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index UVs on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_Triangles(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Spine.MeshAttachment meshAttachment = (Spine.MeshAttachment)obj;
			// CheckNumberArray<int> converts slot 2 to an int[] for Triangles.
			int[] triangles = ToLua.CheckNumberArray<int>(L, 2);
			meshAttachment.Triangles = triangles;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index Triangles on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_R(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Spine.MeshAttachment meshAttachment = (Spine.MeshAttachment)obj;
			// Narrowing double to float rounds the value. Assigning 0.1 stores 0.1f, which the R
			// getter reads back as 0.100000001490116, so exact comparisons in Lua after a round
			// trip can fail.
			float r = (float)LuaDLL.luaL_checknumber(L, 2);
			meshAttachment.R = r;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index R on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_G(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Spine.MeshAttachment meshAttachment = (Spine.MeshAttachment)obj;
			// Same double-to-float narrowing as R, applied to G.
			float g = (float)LuaDLL.luaL_checknumber(L, 2);
			meshAttachment.G = g;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index G on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_B(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Spine.MeshAttachment meshAttachment = (Spine.MeshAttachment)obj;
			// Same narrowing applied to B.
			float b = (float)LuaDLL.luaL_checknumber(L, 2);
			meshAttachment.B = b;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index B on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_A(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Spine.MeshAttachment meshAttachment = (Spine.MeshAttachment)obj;
			// Same narrowing applied to A.
			float a = (float)LuaDLL.luaL_checknumber(L, 2);
			meshAttachment.A = a;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index A on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_Path(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Spine.MeshAttachment meshAttachment = (Spine.MeshAttachment)obj;
			// CheckString validates slot 2 as a string before it is stored as Path.
			string path = ToLua.CheckString(L, 2);
			meshAttachment.Path = path;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index Path on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_RendererObject(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Spine.MeshAttachment meshAttachment = (Spine.MeshAttachment)obj;
			// ToVarObject accepts whatever value is in slot 2 and performs no type check, so a
			// script can store any Lua value here.
			object rendererObject = ToLua.ToVarObject(L, 2);
			meshAttachment.RendererObject = rendererObject;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index RendererObject on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_RegionU(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Spine.MeshAttachment meshAttachment = (Spine.MeshAttachment)obj;
			// RegionU is narrowed from the Lua number to float, with the same rounding as the
			// color setters.
			float regionU = (float)LuaDLL.luaL_checknumber(L, 2);
			meshAttachment.RegionU = regionU;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index RegionU on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_RegionV(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Spine.MeshAttachment meshAttachment = (Spine.MeshAttachment)obj;
			float regionV = (float)LuaDLL.luaL_checknumber(L, 2);
			meshAttachment.RegionV = regionV;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index RegionV on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_RegionU2(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Spine.MeshAttachment meshAttachment = (Spine.MeshAttachment)obj;
			float regionU = (float)LuaDLL.luaL_checknumber(L, 2);
			// Writes RegionU2 even though the local is named regionU.
			meshAttachment.RegionU2 = regionU;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index RegionU2 on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_RegionV2(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Spine.MeshAttachment meshAttachment = (Spine.MeshAttachment)obj;
			float regionV = (float)LuaDLL.luaL_checknumber(L, 2);
			// Writes RegionV2 even though the local is named regionV.
			meshAttachment.RegionV2 = regionV;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index RegionV2 on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_RegionRotate(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Spine.MeshAttachment meshAttachment = (Spine.MeshAttachment)obj;
			// luaL_checkboolean checks slot 2 as a boolean before it is assigned to RegionRotate.
			bool regionRotate = LuaDLL.luaL_checkboolean(L, 2);
			meshAttachment.RegionRotate = regionRotate;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index RegionRotate on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_RegionOffsetX(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Spine.MeshAttachment meshAttachment = (Spine.MeshAttachment)obj;
			// RegionOffsetX goes through the same float narrowing as the other region fields.
			float regionOffsetX = (float)LuaDLL.luaL_checknumber(L, 2);
			meshAttachment.RegionOffsetX = regionOffsetX;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index RegionOffsetX on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_RegionOffsetY(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Spine.MeshAttachment meshAttachment = (Spine.MeshAttachment)obj;
			float regionOffsetY = (float)LuaDLL.luaL_checknumber(L, 2);
			meshAttachment.RegionOffsetY = regionOffsetY;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index RegionOffsetY on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_RegionWidth(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Spine.MeshAttachment meshAttachment = (Spine.MeshAttachment)obj;
			// RegionWidth takes the Lua number narrowed to float.
			float regionWidth = (float)LuaDLL.luaL_checknumber(L, 2);
			meshAttachment.RegionWidth = regionWidth;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index RegionWidth on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_RegionHeight(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Spine.MeshAttachment meshAttachment = (Spine.MeshAttachment)obj;
			float regionHeight = (float)LuaDLL.luaL_checknumber(L, 2);
			meshAttachment.RegionHeight = regionHeight;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index RegionHeight on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_RegionOriginalWidth(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Spine.MeshAttachment meshAttachment = (Spine.MeshAttachment)obj;
			// RegionOriginalWidth takes the Lua number narrowed to float.
			float regionOriginalWidth = (float)LuaDLL.luaL_checknumber(L, 2);
			meshAttachment.RegionOriginalWidth = regionOriginalWidth;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index RegionOriginalWidth on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_RegionOriginalHeight(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Spine.MeshAttachment meshAttachment = (Spine.MeshAttachment)obj;
			float regionOriginalHeight = (float)LuaDLL.luaL_checknumber(L, 2);
			meshAttachment.RegionOriginalHeight = regionOriginalHeight;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index RegionOriginalHeight on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_InheritDeform(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Spine.MeshAttachment meshAttachment = (Spine.MeshAttachment)obj;
			// InheritDeform uses the same boolean check as RegionRotate.
			bool inheritDeform = LuaDLL.luaL_checkboolean(L, 2);
			meshAttachment.InheritDeform = inheritDeform;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index InheritDeform on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_ParentMesh(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Spine.MeshAttachment meshAttachment = (Spine.MeshAttachment)obj;
			// The parent is checked as MeshAttachment specifically. A plain VertexAttachment is
			// refused here even though ApplyDeform accepts one as its source.
			Spine.MeshAttachment parentMesh = (Spine.MeshAttachment)ToLua.CheckObject(L, 2, typeof(Spine.MeshAttachment));
			meshAttachment.ParentMesh = parentMesh;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index ParentMesh on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_Edges(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Spine.MeshAttachment meshAttachment = (Spine.MeshAttachment)obj;
			// CheckNumberArray<int> converts slot 2 to an int[] for Edges.
			int[] edges = ToLua.CheckNumberArray<int>(L, 2);
			meshAttachment.Edges = edges;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index Edges on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_Width(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Spine.MeshAttachment meshAttachment = (Spine.MeshAttachment)obj;
			// Width is narrowed from double to float, the reverse of the widening in get_Width.
			float width = (float)LuaDLL.luaL_checknumber(L, 2);
			meshAttachment.Width = width;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index Width on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_Height(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Spine.MeshAttachment meshAttachment = (Spine.MeshAttachment)obj;
			// Height is narrowed the same way as Width. The value read back may differ slightly
			// from what the script assigned.
			float height = (float)LuaDLL.luaL_checknumber(L, 2);
			meshAttachment.Height = height;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index Height on a nil value");
		}
		return result;
	}
}
