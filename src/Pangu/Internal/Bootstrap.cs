/*
 * A Unity component that holds one ResourceChecker field; its Start and Update bodies are empty.
 */
using UnityEngine;

using Pangu.Res;

using Pangu.Res.Pkg;
using Pangu.Util;

namespace Pangu.Internal
{
    public class Bootstrap : MonoBehaviour
    {
        public ResourceChecker uncompressor;

        void Start()
        {

        }

        void Update()
        {

        }
    }

}
