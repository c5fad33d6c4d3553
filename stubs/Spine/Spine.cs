// Stand-in for the Spine runtime for Unity (Spine.Unity): a plain one. There is no renderer here, so a skeleton
// keeps the data asset and side it was built with, and writes to the log which skin it shows.
using UnityEngine;

namespace Spine.Unity
{
    public class SkeletonDataAsset : Object
    {
    }

    public class SkeletonRenderer : MonoBehaviour
    {
        public SkeletonDataAsset skeletonDataAsset;
        public bool initialFlipX;

        public void Initialize(bool overwrite)
        {
            Debug.Log(name + " skeleton " + skeletonDataAsset + (initialFlipX ? " (flipped)" : ""));
        }
    }

    public class SkeletonMecanim : SkeletonRenderer
    {
    }
}
