/*
 * Plain data holders with no logic: four ratio doubles, a source and destination path pair, and a
 * settings record that bundles an image path and color string with the shared wallpaper enums.
 */
namespace MIRIVO.Cross.CommonHelper.Wallpaper
{
    public class WallpaperCorssRatio
    {
        public double x1Ratio { set; get; }

        public double y1Ratio { set; get; }

        public double x2Ratio { set; get; }

        public double y2Ratio { set; get; }
    }

    public class CopyFileRequestInfo
    {
        public string SourcePath { set; get; }
        public string DestinationPath { set; get; }
    }

    public class WallpaperSettings
    {
        public string ImageFilePath { set; get; }

        public WallpaperId WallpaperId { set; get; }

        public WallPaperFitOption WallPaperFitOption { set; get; }

        /// <summary>
        /// Stays null unless assigned, since nothing here constructs it.
        /// </summary>
        public WallpaperCorssRatio WallpaperCrossRatio { set; get; }

        public ReflectionOptions ReflectionOption { set; get; }

        public double ReflectionRippleStrength { set; get; }

        public string WallpaperSolidColor { set; get; }
    }
}
