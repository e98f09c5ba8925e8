/*
 * Lets the user pick an image, an audio file and an output path, builds an ffmpeg command that
 * loops the still image over the audio, and runs it. Each Select button opens a new file dialog
 * and copies the chosen path into TextBox1, TextBox2 or TextBox3. Show writes the full command
 * into the editable TextBox4, and RUN executes only what TextBox4 holds, so later path edits take
 * effect only after pressing Show again.
 */
using System;
using System.Windows.Forms;

namespace FFmpegAA;

public partial class ffmpegAA : Form
{
    public ffmpegAA()
    {
        Load += ffmpegAA_Load;
        InitializeComponent();
    }

    /// <summary>
    /// Cancelling the dialog leaves TextBox1 as it was; the All Files entry lets other extensions
    /// through.
    /// </summary>
    private void Button1_Click(object sender, EventArgs e)
    {
        var openFileDialog = new OpenFileDialog();
        openFileDialog.Filter = "Image Files (*.bmp, *.jpg, *.png)|*.bmp;*.jpg;*.png|All Files (*.*)|*.*";

        if (openFileDialog.ShowDialog() == DialogResult.OK)
            TextBox1.Text = openFileDialog.FileName;
    }

    private void Label1_Click(object sender, EventArgs e)
    {
    }

    private void TextBox3_TextChanged(object sender, EventArgs e)
    {
    }

    private void OpenFileDialog1_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
    {
        TextBox1.Text = OpenFileDialog1.FileName;
    }

    private void OpenFileDialog2_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
    {
        TextBox2.Text = OpenFileDialog2.FileName;
    }

    private void Button2_Click(object sender, EventArgs e)
    {
        var openFileDialog = new OpenFileDialog();
        openFileDialog.Filter = "Audio Files (*.mp3, *.wav)|*.mp3;*.wav|All Files (*.*)|*.*";

        if (openFileDialog.ShowDialog() == DialogResult.OK)
            TextBox2.Text = openFileDialog.FileName;
    }

    private void Button3_Click(object sender, EventArgs e)
    {
        var cmd = TextBox4.Text.Trim();

        if (!string.IsNullOrEmpty(cmd))
        {
            // With /c, cmd runs the line and exits. The process is started without waiting or
            // reading its output, and a blank or whitespace-only box starts nothing.
            var psi = new System.Diagnostics.ProcessStartInfo("cmd.exe", "/c " + cmd);
            psi.CreateNoWindow = false;
            psi.UseShellExecute = false;
            System.Diagnostics.Process.Start(psi);
        }
    }

    private void TextBox4_TextChanged(object sender, EventArgs e)
    {
    }

    private void Button5_Click(object sender, EventArgs e)
    {
        // -loop 1 repeats the image endlessly and -shortest stops at the audio's end. For a.png,
        // b.mp3 and c.mp4 this gives ffmpeg -loop 1 -i "a.png" -i "b.mp3" ... -shortest "c.mp4";
        // the quotes keep paths with spaces whole.
        TextBox4.Text = "ffmpeg -loop 1 -i \"" + TextBox1.Text + "\" -i \"" + TextBox2.Text +
                        "\" -c:v libx264 -tune stillimage -c:a aac -b:a 320k -pix_fmt yuv420p -shortest \"" + TextBox3.Text +
                        "\"";
    }

    private void Button4_Click(object sender, EventArgs e)
    {
        var saveFileDialog = new SaveFileDialog();
        saveFileDialog.Filter = "MP4 (*.mp4)|*.mp4|AVI (*.avi)|*.avi|All Files (*.*)|*.*";

        if (saveFileDialog.ShowDialog() == DialogResult.OK)
            TextBox3.Text = saveFileDialog.FileName;
    }

    private void SaveFileDialog1_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
    {
        TextBox3.Text = SaveFileDialog1.FileName;
    }

    private void ffmpegAA_Load(object sender, EventArgs e)
    {
    }

    private void TextBox1_TextChanged(object sender, EventArgs e)
    {
    }

    private void TextBox2_TextChanged(object sender, EventArgs e)
    {
    }

    private void Label5_Click(object sender, EventArgs e)
    {
    }
}
