/*
 * Describes one resource request: the raw path, a variant where null becomes empty, a normalized
 * path and its split nodes, all fixed at construction.
 */
using Pangu.Util;
using System;


namespace Pangu.Res
{
    public class ResRequest
    {

        private string _path;
        private string _normalizePath;
        private string[] _pathNdoes;
        private string _variant;

        public ResRequest(string path, string variant)
        {
            if (path == null)
            {
                throw new System.ArgumentNullException("path");
            }
            if (variant == null)
            {
                variant = string.Empty;
            }
            this._variant = variant;
            this._path = path;
            // Backslashes become slashes and one leading slash is removed, so "\\UI\\Icons\\a.png"
            // gives "UI/Icons/a.png".
            this._normalizePath = path.Replace('\\', '/');
            if (this._normalizePath.Length > 0 && this._normalizePath[0] == '/')
            {
                this._normalizePath = this._normalizePath.Substring(1);
            }
            // Throws for "" or "/", since nothing is left after normalizing.
            if (string.IsNullOrEmpty(this._normalizePath))
            {
                throw new System.ArgumentException("invalid path:" + path);
            }
            // For example, "UI/Icons/a.png" splits into ["UI", "Icons", "a.png"]; a trailing slash
            // would leave an empty last node.
            _pathNdoes = this._normalizePath.Split('/');
        }

        public string path
        {
            get { return this._path; }
        }

        public string variant
        {
            get { return this._variant; }
        }

        public string normalizePath
        {
            get { return this._normalizePath; }
        }

        public string[] pathNodes
        {
            get { return this._pathNdoes; }
        }


        public override string ToString()
        {
            return string.Format("[ResRequest: path={0}, variant={1}, normalizePath={2}, pathNodes={3}]", path, variant, normalizePath, pathNodes);
        }


    }
}
