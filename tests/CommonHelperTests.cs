using System.Runtime.InteropServices;
using MIRIVO.Cross.CommonHelper.Wallpaper;
using Xunit;

namespace MIRIVO.Cross.CommonHelper.Tests
{
    public class CommonHelperTests
    {
        [Fact]
        public void NewSettingsTargetPrimaryWithNoReflectionAndNoCrop()
        {
            var settings = new WallpaperSettings();
            Assert.Equal(WallpaperId.Primary, settings.WallpaperId);
            Assert.Equal(ReflectionOptions.None, settings.ReflectionOption);
            Assert.Null(settings.WallpaperCrossRatio);
        }

        [Fact]
        public void RectMarshalsLeftTopRightBottomInOrder()
        {
            var rect = new Rect { Left = 1, Top = 2, Right = 3, Bottom = 4 };
            var size = Marshal.SizeOf<Rect>();
            var pointer = Marshal.AllocHGlobal(size);
            try
            {
                Marshal.StructureToPtr(rect, pointer, false);
                var values = new int[4];
                Marshal.Copy(pointer, values, 0, 4);
                Assert.Equal(16, size);
                Assert.Equal(new[] { 1, 2, 3, 4 }, values);
            }
            finally
            {
                Marshal.FreeHGlobal(pointer);
            }
        }
    }
}
