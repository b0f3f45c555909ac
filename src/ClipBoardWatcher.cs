using System;
using System.Windows.Forms;

namespace ClipKun
{
    /// <summary>
    /// クリップボード監視のクラス. Polls the clipboard's text with a Windows Forms timer, since the
    /// user32 clipboard viewer is not there under Mono, and raises DrawClipBoard on the UI thread
    /// when the text changes.
    /// </summary>
    class ClipBoardWatcher : IDisposable
    {
        public event EventHandler DrawClipBoard;

        Timer timer = new Timer();
        string 前のテキスト = Clipboard.GetText();   //監視を始めた時のテキストでは呼び出さない

        public ClipBoardWatcher()
        {
            timer.Interval = 300;
            timer.Tick += delegate (object sender, EventArgs e)
            {
                if (Clipboard.GetText() == 前のテキスト) return;
                DrawClipBoard?.Invoke(this, EventArgs.Empty);
                // The text that the handler itself put on the clipboard is not a new copy.
                前のテキスト = Clipboard.GetText();
            };
            timer.Start();
        }

        public void Dispose()
        {
            timer.Dispose();
        }
    }
}
