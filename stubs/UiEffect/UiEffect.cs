// Stand-in for the UiEffect plug-in (namespace UiEffect): the BlendColor mesh effect as a plain
// declaration; no mesh is changed. Not the real plug-in.
using System.Collections.Generic;
using UnityEngine;

namespace UiEffect
{
    public class BlendColor : UnityEngine.UI.BaseMeshEffect
    {
        public BLEND_MODE blendMode;
        public Color color;

        public void ModifyMesh(Mesh arg0)
        {
        }

        public void ModifyMesh(UnityEngine.UI.VertexHelper arg0)
        {
        }

        public void ModifyVertices(List<UIVertex> arg0)
        {
        }

        public void Refresh()
        {
        }

        public enum BLEND_MODE
        {
        }
    }
}
