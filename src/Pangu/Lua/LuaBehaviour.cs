/*
 * Runs a Lua module as a Unity component. On Awake, or on the first read of luaObject, the
 * TextAsset's leading --@ comment lines are parsed into attributes. The module named by the module
 * attribute is then required from the shared main LuaState, and its new function builds a
 * per-component table. That table receives back-references and the inspector parameters, and its
 * functions are cached as callbacks for the Unity hooks, some throttled by intervals. Setting
 * reload rebuilds the table on the next Update and replays OnReload, Awake and Start. Static
 * helpers send named messages to these components on one object, up its parents or down its
 * children.
 */
namespace Pangu.Lua {
    using System;
    using System.Collections.Generic;
    using UnityEngine;
    using UnityEngine.EventSystems;
    using LuaInterface;
    using Pangu.Util;

    [ExecuteInEditMode()]
    public class LuaBehaviour : MonoBehaviour {
        /// <summary>
        /// Only the header comments of this text are parsed; the code itself is loaded through
        /// require by module name.
        /// </summary>
        public TextAsset lua;
        /// <summary>
        /// Filled from the loaded table's class.name after each attach and set to null when the
        /// table is null; never read when loading.
        /// </summary>
        public string luaClass;
        /// <summary>
        /// Update rebuilds the table when this is set and clears it afterwards, so while the
        /// rebuild runs the flag is still true and initLua drops the cached module first.
        /// </summary>
        public bool reload = false;
        public bool triggerTest = false;
        private LuaTable _luaObject;
        /// <summary>
        /// Loads lazily when a TextAsset is set and nothing is loaded yet; can still return null
        /// when loading stops early.
        /// </summary>
        public LuaTable luaObject {
            get {
                if (_luaObject == null && lua) {
                    initLua();
                }
                return _luaObject;
            }
            // Assigning the current value does nothing, and assigning any other value while a
            // table is attached makes initLuaObject throw, so this only works when none is
            // attached.
            set {
                if (_luaObject == value)
                    return;
                initLuaObject(value, false);
            }
        }

        /// <summary>
        /// Copied onto the Lua table by applyParameters after every attach.
        /// </summary>
        public BehaviourParameter[] parameters;
        private bool awaked = false;

        public List<string> attributes;
        /// <summary>
        /// Shared empty array used when a message has null args, so CallN then pushes only the
        /// table.
        /// </summary>
        private static object[] ARGS_EMPTY = new object[0];

        /// <summary>
        /// Each callback is null when the table defines no function of that name, and the matching
        /// Unity hook then does nothing.
        /// </summary>
        private LuaCallbackFunc CBTriggerTest;
        private LuaCallbackFunc CBOnReload;
        private LuaCallbackFunc CBAwake;
        private LuaCallbackFunc CBUpdate;
        private LuaCallbackFunc CBFixedUpdate;
        private LuaCallbackFunc CBOnDestroy;
        private LuaCallbackFunc CBStart;
        private LuaCallbackFunc CBLateUpdate;
        private LuaCallbackFunc CBReset;

        private LuaCallbackFunc CBOnGUI;
        /// <summary>
        /// Seconds between calls of the throttled callbacks, read from the table; a missing field
        /// gives 0, which means a call on every hook.
        /// </summary>
        private float LateUpdateInterval;
        private float FixedUpdateInterval;
        private float UpdateInterval;
        private float OnGUIInterval;

        private LuaCallbackFunc CBOnDisable;
        private LuaCallbackFunc CBOnEnable;

        /// <summary>
        /// Set by OnEnable and not cleared by OnDisable, so a table attached later can replay
        /// OnEnable.
        /// </summary>
        private bool _enabled = false;

        private bool started = false;
        //Time since check
        private float _updateTime = 0f;
        //Time since check
        private float _onGUITime = 0f;
        //Time since check
        private float _lateUpdateTime = 0f;
        //Time since check
        private float _fixedUpdateTime = 0f;

        /// <summary>
        /// Reload is cleared first so the initial load may reuse a cached require result; awaked is
        /// set after forwarding and later makes reloads and late-attached tables replay Awake.
        /// </summary>
        private void Awake() {
            reload = false;

            if (lua && _luaObject == null)
                initLua();

            if (CBAwake != null)
                CBAwake.Call();

            awaked = true;
        }

        public int reloadCount { get; private set; }
        /// <summary>
        /// Disposes the current table, reloads, then lets onReinitDone replay callbacks; subclasses
        /// can hook in before and after.
        /// </summary>
        private void reinitLua() {
            reloadCount++;

            // This read goes through the luaObject getter, so when nothing is loaded it loads the
            // module first and then disposes it.
            if (luaObject != null) {
                luaObject.Dispose();
                // Must be cleared before initLua, because initLuaObject throws when a table is
                // already attached.
                _luaObject = null;
            }

            onReinit();

            initLua();

            onReinitDone();
        }


        /// <summary>
        /// initLua attaches with fromAwake true, so the replays happen here: parameters, then
        /// OnReload, then Awake and Start only if Unity already ran them on this component.
        /// </summary>
        virtual protected void onReinitDone() {
            applyParameters();

            if (CBOnReload != null)
                CBOnReload.Call();

            if (awaked && CBAwake != null)
                CBAwake.Call();

            if (started && CBStart != null)
                CBStart.Call();
        }

        virtual protected void onReinit() { }

        private List<string> readAttributes(string source) {
            int pos = 0;
            int lineStart;
            List<string> s = new List<string>();
            while ((lineStart = source.IndexOf('\n', pos)) >= 0) {
                if (lineStart >= pos) {
                    string l = source.Substring(pos, lineStart - pos).Trim();
                    if (l.Length > 0 && !l.StartsWith("--")) {
                        break;
                    }else {
                        if(l.StartsWith("--@")) {
                            string sr = l.Substring(3, l.Length - 3);
                            s.Add(sr);
                        }
                    }
                }
                pos = lineStart + 1;
            }
            return s;
        }

        public string moduleName {
            get;
            private set;
        }

        /// <summary>
        /// Any attribute starting with module sets moduleName to the rest, trimmed, so module foo
        /// gives foo; a later module attribute overrides an earlier one.
        /// </summary>
        virtual protected void processAttribute(string attr) {
            if (attr.StartsWith("module")) {
                string m = attr.Substring(6);
                // if there is " " between '-->' and 'module', then above code will cause bug,
                // so I add below line.
                m = m.Trim();
                moduleName = m;
            }
        }

        private void initLua() {
            string s = lua.text;
            attributes = readAttributes(s);

            // Cleared before parsing so a header with no module attribute is seen as null instead
            // of keeping a previous name.
            moduleName = null;
            foreach (string attr in attributes) {
                processAttribute(attr);
            }

            if(moduleName == null) {
                Debug.LogError("module name not specify!");
                return;
            }
            //如果是编辑器 且还未播放, 则至有包含了ExecuteInEditMode才会要执行
            if(Application.isEditor && !Application.isPlaying) {
                // IndexOf compares whole strings, so the header line must read exactly
                // --@ExecuteInEditMode once trimmed.
                int mode = attributes.IndexOf("ExecuteInEditMode");
                if(mode < 0) {
                    return;
                }else {
                    Debug.Log("load edit mode lua:" + lua.name);
                }
            }
            _luaObject = null;

            LuaState l = LuaVM.getVM().GetMainState();
            // With reload true and module foo the chunk is package.loaded['foo']=nil followed by
            // return require('foo'), so the file runs again; otherwise require may return the
            // cached module table.
            object[] rets = l.DoString((reload ? "package.loaded['" + moduleName + "']=nil\n" : string.Empty) + "return require('" + moduleName + "')\n");
            if (rets == null || rets.Length == 0) {
                throw new System.Exception("require module fail " + moduleName);
            }
            LuaTable module = rets[0] as LuaTable;
            if (module == null) {
                throw new System.Exception("module " + moduleName + " not return a table at first return value");
            }
            // The module table must hold a new function; it is called with no arguments and its
            // first result is taken as the table.
            LuaFunction newFunc = module["new"] as LuaFunction;
            newFunc.BeginPCall();
            newFunc.PCall();
            LuaTable luaObject = newFunc.CheckLuaTable();
            newFunc.EndPCall();
            luaObject["reloading"] = reload;
            initLuaObject(luaObject, true);
        }

        /// <summary>
        /// Injects _gameObject, _component and _transform, caches callbacks, optionally replays
        /// lifecycle callbacks, records the class name and applies parameters.
        /// </summary>
        virtual protected void initLuaObject(LuaTable luaObject, bool fromAwake) {
            if (_luaObject != null)
                throw new System.Exception("LuaBehaviour's luaObject already set");
            _luaObject = luaObject;

            if (luaObject != null) {
                luaObject["_gameObject"] = gameObject;
                luaObject["_component"] = this;
                luaObject["_transform"] = transform;
            }

            initLuaFuncs();

            // For tables assigned through the property, this replays the Awake, OnEnable and Start
            // steps the component has already passed, because those hooks ran before the callbacks
            // existed.
            if (!fromAwake) {
                // run module's awake function
                if (awaked) {
                    if (CBAwake != null)
                        CBAwake.Call();

                    // When the component is enabled and has already woken, OnEnable fires here
                    // and is not repeated under _enabled just below.
                    if (enabled && CBOnEnable != null)
                        CBOnEnable.Call();
                }

                // Replays OnEnable when it has run before but the branch above did not fire it,
                // that is before Awake or while the component is now disabled.
                if (_enabled && !(awaked && enabled) && CBOnEnable != null)
                    CBOnEnable.Call();

                if (started && CBStart != null)
                    CBStart.Call();
            }

            if (luaObject != null) {
                // Requires a class table with a string name field on the table; otherwise this
                // line throws.
                luaClass = (string)(_luaObject["class"] as LuaTable)["name"];
            } else {
                luaClass = null;
            }
            applyParameters();
        }

        /// <summary>
        /// Binds the named function to the table, or returns null when there is no table or no such
        /// function; each call makes a new wrapper.
        /// </summary>
        protected LuaCallbackFunc findCB(string name) {
            if (luaObject == null) {
                return null;
            }
            LuaFunction func = luaObject.GetLuaFunction(name);
            if (func == null)
                return null;
            return new LuaCallbackFunc(luaObject, func);
        }

        protected float findFloat(string name) {
            object o = luaObject[name];
            if (o == null)
                return 0;
            return (float)Convert.ToDouble(o);
        }

        /// <summary>
        /// Runs on every attach, so all callbacks and intervals are re-read from the new table.
        /// </summary>
        virtual protected void initLuaFuncs() {
            CBOnReload = findCB("OnReload");

            CBAwake = findCB("Awake");

            CBStart = findCB("Start");

            CBUpdate = findCB("Update");
            UpdateInterval = findFloat("UpdateInterval");

            CBFixedUpdate = findCB("FixedUpdate");
            FixedUpdateInterval = findFloat("FixedUpdateInterval");

            CBOnDestroy = findCB("OnDestroy");

            CBLateUpdate = findCB("LateUpdate");
            LateUpdateInterval = findFloat("LateUpdateInterval");

            CBOnDisable = findCB("OnDisable");

            CBOnEnable = findCB("OnEnable");

            CBReset = findCB("Reset");

            //Triggers
            CBTriggerTest = findCB("TriggerTest");
            CBOnGUI = findCB("OnGUI");
            OnGUIInterval = findFloat("OnGUIInterval");
        }

        private void Reset() {
            if (CBReset != null)
                CBReset.Call();
        }

        public void sendLuaMessage(string name) { sendLuaMessage(name, null); }
        public void sendLuaMessage(string name, params object[] args) { sendLuaMessageTo(gameObject, name, args); }
        /// <summary>
        /// Reaches every LuaBehaviour on that one object, disabled ones included; a destroyed or
        /// null object is ignored.
        /// </summary>
        public static void sendLuaMessageTo(GameObject gameObject, string name, params object[] args) {
            if (args == null)
                args = ARGS_EMPTY;

            if(gameObject) {
                LuaBehaviour[] beh = gameObject.GetComponents<LuaBehaviour>();
                if (beh != null) {
                    foreach (LuaBehaviour be in beh) {
                        be.handleLuaMessage(name, args);
                    }
                }
            }
        }

        public void sendLuaMessageUpwards(string name) { sendLuaMessageUpwards(name, null); }
        public void sendLuaMessageUpwards(string name, params object[] args) { sendLuaMessageUpwardsTo(gameObject, name, args); }
        public static void sendLuaMessageUpwardsTo(GameObject gameObject, string name, params object[] args) {
            if (args == null)
                args = ARGS_EMPTY;
            // Covers the object itself and its ancestors, skipping inactive objects by default.
            LuaBehaviour[] beh = (LuaBehaviour[])gameObject.GetComponentsInParent<LuaBehaviour>();
            if (beh != null) {
                foreach (LuaBehaviour be in beh) {
                    be.handleLuaMessage(name, args);
                }
            }
        }

        public void broadcastLuaMessage(string name) { broadcastLuaMessage(name, null); }
        public void broadcastLuaMessage(string name, params object[] args) { broadcastLuaMessageTo(gameObject, name, args); }
        public static void broadcastLuaMessageTo(GameObject gameObject, string name, params object[] args) {
            if (args == null)
                args = ARGS_EMPTY;
            // Covers the object itself and all descendants, skipping inactive objects by default.
            LuaBehaviour[] beh = (LuaBehaviour[])gameObject.GetComponentsInChildren<LuaBehaviour>();
            if (beh != null) {
                foreach (LuaBehaviour be in beh) {
                    be.handleLuaMessage(name, args);
                }
            }
        }

        /// <summary>
        /// Looks the function up by name at call time and passes the table first, then args; a
        /// missing function is ignored.
        /// </summary>
        virtual public void handleLuaMessage(string name, params object[] args) {
            LuaCallbackFunc cb = findCB(name);
            if (cb != null)
                cb.CallN(args);
        }

        private void OnEnable() { 
            _enabled = true;
            if(CBOnEnable != null)
                CBOnEnable.Call(); 
        }

        private void OnDisable() {
            if (CBOnDisable != null) {
                CBOnDisable.Call();
            }
        }

        private void OnDestroy() { 
            if(CBOnDestroy != null)
                CBOnDestroy.Call(); 
        }

        private void Start() {
            if (CBStart != null)
                CBStart.Call();
            started = true;
        }

        private void applyDefaultParameters() {
            if (luaObject != null) {
                luaObject["isEditor"] = Application.isEditor;
                luaObject["isPlaying"] = Application.isPlaying;
            }
        }

        /// <summary>
        /// Sets isEditor and isPlaying first. Entries with an empty name are skipped, a later entry
        /// overwrites an earlier one with the same name, and a type with no case below assigns
        /// null.
        /// </summary>
        public void applyParameters() {
            applyDefaultParameters();
            if (parameters != null && luaObject != null) {
                foreach (BehaviourParameter parameter in parameters) {
                    BehaviourParameter.ParameterValueType type = parameter.type;
                    if (string.IsNullOrEmpty(parameter.name))
                        continue;
                    object value = null;
                    switch (type) {
                        case BehaviourParameter.ParameterValueType.Number:
                            value = parameter.numberValue;
                            break;
                        // These three types all pass the stored object reference unchanged.
                        case BehaviourParameter.ParameterValueType.Object:
                        case BehaviourParameter.ParameterValueType.Component:
                        case BehaviourParameter.ParameterValueType.Event:
                            value = parameter.objectRef;
                            break;
                        case BehaviourParameter.ParameterValueType.Quaternion:
                            value = parameter.asQuaternion();
                            break;
                        case BehaviourParameter.ParameterValueType.String:
                            value = parameter.asString();
                            break;
                        case BehaviourParameter.ParameterValueType.Vector2:
                            value = parameter.asVector2();
                            break;
                        case BehaviourParameter.ParameterValueType.Vector3:
                            value = parameter.asVector3();
                            break;
                        case BehaviourParameter.ParameterValueType.Vector4:
                            value = parameter.asVector4();
                            break;
                        case BehaviourParameter.ParameterValueType.Boolean:
                            value = parameter.asBoolean();
                            break;
                        case BehaviourParameter.ParameterValueType.Color:
                            value = parameter.asColor();
                            break;
                    }
                    luaObject[parameter.name] = value;
                }
            }
        }


        /// <summary>
        /// With interval 0 this runs on every OnGUI call, and Unity may make several of those in
        /// one frame.
        /// </summary>
        private void OnGUI() {
            if (CBOnGUI != null) {
                _onGUITime -= Time.deltaTime;
                if (_onGUITime <= 0) {
                    CBOnGUI.Call();
                    _onGUITime = OnGUIInterval;
                }
            }
        }

        /// <summary>
        /// The reload runs before the test trigger and Update, so both use the rebuilt table's
        /// callbacks in the same frame.
        /// </summary>
        private void Update() {
            if (reload) {
                reinitLua();
                reload = false;
            }
            if (triggerTest) {
                triggerTest = false;
                if (CBTriggerTest != null)
                    CBTriggerTest.Call();
            }
            if (CBUpdate != null) {
                // With UpdateInterval 0.5 and 0.1 s frames, the counter starts at 0 (call, reset
                // to 0.5) and falls 0.4, 0.3, 0.2, 0.1, about 0, so calls come roughly every five
                // frames; any overshoot is dropped on reset.
                _updateTime -= Time.deltaTime;
                if (_updateTime <= 0) {
                    CBUpdate.Call();
                    _updateTime = UpdateInterval;
                }
            }
        }

        private void LateUpdate() {
            if (CBLateUpdate != null) {
                _lateUpdateTime -= Time.deltaTime;
                if (_lateUpdateTime <= 0) {
                    CBLateUpdate.Call();
                    _lateUpdateTime = LateUpdateInterval;
                }
            }
        }

        private void FixedUpdate() {
            if (CBFixedUpdate != null) {
                // Inside FixedUpdate, Time.deltaTime returns the fixed timestep, so this interval
                // counts physics-step time.
                _fixedUpdateTime -= Time.deltaTime;
                if (_fixedUpdateTime <= 0) {
                    CBFixedUpdate.Call();
                    _fixedUpdateTime = FixedUpdateInterval;
                }
            }
        }
    }
}
