/*
 * Drives a live ffmpegAA form the way a user would, by clicking its buttons and answering its file
 * dialogs, then checks the text fields it fills and the video it produces. Each test gets a new
 * form and its own temporary folder, which Dispose removes. File names contain spaces so that the
 * quoting of paths is exercised. The audio helper and the final check call ffmpeg and ffprobe, so
 * both must be on the path.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace FFmpegAA.Tests;

public class FormTests : IDisposable
{
    /// <summary>
    /// A GUID makes the folder unique for each test instance, and the space in the name puts a
    /// space in every path built from it.
    /// </summary>
    private readonly string dir = Path.Combine(Path.GetTempPath(), "ffmpegAA test " + Guid.NewGuid());
    private readonly ffmpegAA form = new ffmpegAA();

    public FormTests()
    {
        Directory.CreateDirectory(dir);
        form.Show();
    }

    public void Dispose()
    {
        form.Dispose();
        Directory.Delete(dir, true);
    }

    private string MakeImage()
    {
        var path = Path.Combine(dir, "cover art.png");
        using (var bitmap = new Bitmap(64, 64))
            bitmap.Save(path, System.Drawing.Imaging.ImageFormat.Png);
        return path;
    }

    private string MakeAudio()
    {
        var path = Path.Combine(dir, "a song.wav");
        // The lavfi sine source writes a one-second tone, and the path is quoted because it
        // contains spaces.
        Run("ffmpeg", "-v error -f lavfi -i sine=duration=1 \"" + path + "\"");
        return path;
    }

    private static string Run(string file, string arguments)
    {
        var psi = new ProcessStartInfo(file, arguments) { UseShellExecute = false, RedirectStandardOutput = true };
        using var process = Process.Start(psi);
        // Standard output is read to the end before waiting, so the child process cannot block on
        // a full pipe.
        var output = process.StandardOutput.ReadToEnd();
        process.WaitForExit();
        return output;
    }

    // Clicks a Select button and answers the file dialog it opens, as a person would.
    private void Select(Button button, string fileName)
    {
        // The timer ticks on the UI thread while the modal dialog pumps messages, which lets it
        // answer a dialog that PerformClick is still blocked on.
        var timer = new System.Windows.Forms.Timer { Interval = 100 };
        timer.Tick += (sender, e) =>
        {
            // Any open form other than the main one is taken to be the dialog, and until one
            // appears the tick does nothing.
            var dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != form);
            if (dialog == null)
                return;
            timer.Stop();
            // A null file name means the dialog is cancelled instead of answered.
            if (fileName == null)
            {
                dialog.CancelButton.PerformClick();
                return;
            }
            // The single editable combo box is the dialog's file-name field.
            dialog.Controls.OfType<ComboBox>().Single(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = fileName;
            dialog.AcceptButton.PerformClick();
        };
        timer.Start();
        button.PerformClick();
        timer.Dispose();
    }

    [Fact]
    public void FormOpensWithLogoIconAndEveryControl()
    {
        Assert.True(form.Visible);
        Assert.Equal("FFmpeg Album Art", form.Text);
        Assert.NotNull(form.BackgroundImage);
        Assert.NotNull(form.Icon);
        // Counts only the form's direct child controls.
        Assert.Equal(14, form.Controls.Count);
    }

    [Fact]
    public void EachSelectButtonFillsItsOwnField()
    {
        var image = MakeImage();
        var audio = MakeAudio();
        var output = Path.Combine(dir, "the video.mp4");

        Select(form.Button1, image);
        Select(form.Button2, audio);
        Select(form.Button4, output);

        Assert.Equal(image, form.TextBox1.Text);
        Assert.Equal(audio, form.TextBox2.Text);
        Assert.Equal(output, form.TextBox3.Text);
    }

    [Fact]
    public void CancelledDialogLeavesTheFieldAsItWas()
    {
        form.TextBox1.Text = "kept.png";
        Select(form.Button1, null);
        Assert.Equal("kept.png", form.TextBox1.Text);
    }

    [Fact]
    public void ShowComposesTheCommandWithEachPathQuoted()
    {
        form.TextBox1.Text = "/tmp/my cover.png";
        form.TextBox2.Text = "/tmp/my song.mp3";
        form.TextBox3.Text = "/tmp/my video.mp4";

        form.Button5.PerformClick();

        Assert.Equal("ffmpeg -loop 1 -i \"/tmp/my cover.png\" -i \"/tmp/my song.mp3\" -c:v libx264 -tune stillimage " +
                     "-c:a aac -b:a 320k -pix_fmt yuv420p -shortest \"/tmp/my video.mp4\"", form.TextBox4.Text);
    }

    [Fact]
    public void RunWritesTheVideoWithVideoAndAudio()
    {
        var output = Path.Combine(dir, "the video.mp4");
        form.TextBox1.Text = MakeImage();
        form.TextBox2.Text = MakeAudio();
        form.TextBox3.Text = output;
        // Button5 composes the command into TextBox4 before Button3 is clicked.
        form.Button5.PerformClick();

        form.Button3.PerformClick();

        var streams = "";
        // Polls every 500 ms for up to 60 s. The file can exist before writing ends, so ffprobe is
        // rerun until it reports a video stream and then an audio stream.
        for (var waited = 0; waited < 60000 && streams != "video\naudio\n"; waited += 500)
        {
            Thread.Sleep(500);
            if (File.Exists(output))
                streams = Run("ffprobe", "-v error -show_entries stream=codec_type -of csv=p=0 \"" + output + "\"");
        }
        Assert.Equal("video\naudio\n", streams);
    }
}
