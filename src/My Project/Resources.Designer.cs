using System.Drawing;
using System.Resources;

namespace FFmpegAA.My.Resources;

internal static class Resources
{
    private static ResourceManager resourceMan;

    internal static ResourceManager ResourceManager =>
        resourceMan ??= new ResourceManager("FFmpegAA.My_Project.Resources", typeof(Resources).Assembly);

    internal static Bitmap FFmpeg_Logo_new_svg => (Bitmap)ResourceManager.GetObject("FFmpeg_Logo_new_svg");
}
