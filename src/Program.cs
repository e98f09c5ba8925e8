/*
 * Starts the app by running an ffmpegAA form on an STA thread.
 */
using System;
using System.Windows.Forms;

namespace FFmpegAA;

static class Program
{
    [STAThread]
    static void Main()
    {
        Application.Run(new ffmpegAA());
    }
}
