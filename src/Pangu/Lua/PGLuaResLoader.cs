/*
 * Resolves Lua module files for the VM. Names are matched against ordered patterns in which ?
 * stands for the name. Outside the editor each candidate is first read under rawlua through
 * PanguAndroid.readAsset, then as a TextAsset through ResManager, and the first hit wins.
 * Constructing it also registers it as LuaFileUtils.instance.
 */
namespace Pangu.Lua {
    using System.Collections.Generic;
    using UnityEngine;
    using Pangu.Res;
    using LuaInterface;
    using System.IO;
    using System;
    using Pangu.Native;

    public class PGLuaResLoader : LuaResLoader {
        public const string RawLuaDirName = "rawlua";
        public string rawluaDir = null;

        public List<string> resSearchPaths { get; protected set; }

        public PGLuaResLoader() {
            resSearchPaths = new List<string>();
            LuaFileUtils.instance = this;
            // Search follows insertion order, so a/b is tried first as Pangu/Lua/a/b.lua.bytes.
            addResSearchPath("Pangu/Lua/?.lua.bytes");
            addResSearchPath("ToLua/Lua/?.lua.bytes");
            addResSearchPath("Lua/?.lua.bytes");
            rawluaDir = Path.Combine(Application.streamingAssetsPath, RawLuaDirName);
        }

        public static PGLuaResLoader Get() {
            return LuaFileUtils.instance as PGLuaResLoader;
        }

        public void addResSearchPath(string path) {
            resSearchPaths.Add(path);
        }

        /// <summary>
        /// Adds one no file line per pattern to the base message after stripping a trailing .lua
        /// and replacing each ?, so foo adds no file 'Lua/foo.lua.bytes' among others.
        /// </summary>
        public override string FindFileError(string fileName) {
            string str = base.FindFileError(fileName);
            System.Text.StringBuilder sb = LuaInterface.StringBuilderCache.Acquire();

            if (Path.GetExtension(fileName) == ".lua") {
                fileName = fileName.Substring(0, fileName.Length - 4);
            }

            for (int i = 0; i < resSearchPaths.Count; i++) {
                sb.AppendFormat("\n\tno file '{0}'", resSearchPaths[i]);
            }

            sb = sb.Replace("?", fileName);
            string path = LuaInterface.StringBuilderCache.GetStringAndRelease(sb);
            return str + path;
        }

        /// <summary>
        /// Strips .lua or .lua.bytes so both forms resolve the same, and throws with the search
        /// report when no source yields data.
        /// </summary>
        public override byte[] ReadFile(string fileName) {
            if (fileName.EndsWith(".lua")) {
                fileName = fileName.Substring(0, fileName.Length - 4);
            }
            else if (fileName.EndsWith(".lua.bytes")) {
                fileName = fileName.Substring(0, fileName.Length - 10);
            }

            // outside the editor, raw lua files under the rawlua asset folder take precedence over bundled ones
            if (rawluaDir != null && !Application.isEditor) {
                for (int i = 0; i < resSearchPaths.Count; i++) {
                    string filePath = resSearchPaths[i].Replace("?", fileName);
                    // rawluaDir is only tested for null; the path read is relative, made of rawlua
                    // joined with the expanded pattern.
                    string finalPath = Path.Combine(RawLuaDirName, filePath);

                    byte[] cont = PanguAndroid.readAsset(finalPath);
                    if (cont != null) {
                        Debug.Log("using rawlua:" + finalPath + ",fileName=" + fileName);
                        return cont;
                    }
                }
            }

            for (int i = 0; i < resSearchPaths.Count; i++) {
                string filePath = resSearchPaths[i].Replace("?", fileName);
                TextAsset bundleText = ResManager.Instance.LoadAsset<TextAsset>(filePath);
                if (bundleText) {
                    return bundleText.bytes;
                }
            }

            throw new Exception(fileName + " not found.\n" + FindFileError(fileName));
        }
    }

}
