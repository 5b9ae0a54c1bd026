/*
 * Resizes a texture by bilinear sampling of the source at normalized coordinates for each target
 * pixel, keeping the source format.
 */
using UnityEngine;
using UnityEngine.UI;


namespace Pangu.Util
{
    public class Texture2DUtil
    {
        public static Texture2D ScaleTexture(Texture2D source, int targetWidth, int targetHeight, bool mipmap = false)
        {
            Texture2D result = new Texture2D(targetWidth, targetHeight, source.format, mipmap);

            for (int i = 0; i < result.height; i++)
            {
                for (int j = 0; j < result.width; j++)
                {
                    // j/width and i/height run from 0 up to just below 1; for width 4, the u
                    // values are 0, 0.25, 0.5 and 0.75.
                    Color newColor = source.GetPixelBilinear((float)j / result.width, (float)i / result.height);
                    result.SetPixel(j, i, newColor);
                }
            }

            result.Apply();
            return result;
        }
    }
}
