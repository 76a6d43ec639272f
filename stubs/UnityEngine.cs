// Stand-in for the Unity engine, not rebuilt here: a coroutine steps once a 16 ms frame.
using System.Collections;
using System.Threading;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        public void StartCoroutine(IEnumerator routine)
        {
            while (routine.MoveNext())
            {
                Thread.Sleep(16);
            }
        }
    }
}
