// Stand-in for the Unity engine's UnityEngine.Audio namespace: not Unity itself. No sound is
// played; the mixer only remembers which snapshot it last moved to.
namespace UnityEngine.Audio
{
    public class AudioMixerSnapshot : Object
    {
        public static AudioMixerSnapshot current;

        public void TransitionTo(float timeToReach)
        {
            current = this;
        }
    }
}
