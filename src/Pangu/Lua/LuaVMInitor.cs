namespace Pangu.Lua {
    using UnityEngine;

    /// <summary>
    /// Creates the VM at scene start, so the first LuaBehaviour does not pay for setup.
    /// </summary>
    public class LuaVMInitor : MonoBehaviour {
        // Use this for initialization
        void Start() {
            LuaVM.getVM();
        }

        // Update is called once per frame
        void Update() {

        }
    }
}
