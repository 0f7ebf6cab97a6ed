/*
 * Platform contract for playing a sound file, a numbered system sound, or a vibration alert.
 */
namespace CheckIn
{
    public interface IAudioSystem
    {
        void PlayCustomSound(string soundfile);
        void PlayVibrationAlert();
        void PlaySystemSound(uint SoundID);
    }
}
