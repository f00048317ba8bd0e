// Stand-in for the Windows Media Player ActiveX control (AxWMPLib/WMPLib interop), a renderer
// that cannot be had here. It renders nothing: it keeps the URL and the play state it is given,
// and reports the end of an item through PlayStateChange after a fixed playing time.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace WMPLib
{
    public enum WMPPlayState
    {
        wmppsStopped = 1,
        wmppsPlaying = 3,
        wmppsMediaEnded = 8
    }
}

namespace AxWMPLib
{
    public class PlayStateChangeEventArgs : EventArgs
    {
        public PlayStateChangeEventArgs(int newState) { this.newState = newState; }
        public int newState;
    }

    public delegate void PlayStateChangeEventHandler(object sender, PlayStateChangeEventArgs e);

    public class AxWindowsMediaPlayer : Control, ISupportInitialize
    {
        /// <summary>Seconds an item "plays" before it ends, since nothing is rendered.</summary>
        public const int ItemSeconds = 3;

        private readonly Timer endTimer = new Timer();

        public AxWindowsMediaPlayer()
        {
            Ctlcontrols = new Controls(this);
            settings = new Settings();
            endTimer.Interval = ItemSeconds * 1000;
            endTimer.Tick += (s, e) => { endTimer.Stop(); SetState(WMPLib.WMPPlayState.wmppsMediaEnded); };
        }

        public string URL { get; set; } = "";
        public Controls Ctlcontrols { get; }
        public Settings settings { get; }
        public AxHost.State OcxState { get; set; }
        public WMPLib.WMPPlayState playState { get; private set; } = WMPLib.WMPPlayState.wmppsStopped;

        public event PlayStateChangeEventHandler PlayStateChange;

        public void BeginInit() { }
        public void EndInit() { }

        private void SetState(WMPLib.WMPPlayState state)
        {
            playState = state;
            PlayStateChange?.Invoke(this, new PlayStateChangeEventArgs((int)state));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) endTimer.Dispose();
            base.Dispose(disposing);
        }

        public class Controls
        {
            private readonly AxWindowsMediaPlayer player;
            internal Controls(AxWindowsMediaPlayer player) { this.player = player; }

            public void play()
            {
                player.endTimer.Stop();
                player.SetState(WMPLib.WMPPlayState.wmppsPlaying);
                player.endTimer.Start();
            }

            public void stop()
            {
                player.endTimer.Stop();
                player.SetState(WMPLib.WMPPlayState.wmppsStopped);
            }
        }

        public class Settings
        {
            public bool mute { get; set; }
        }
    }
}
