namespace Lib.io.video.mediapipe
{
    // Low level request packet for image segmentation.
    internal sealed class ImageSegmentationRequest
    {
        /// <summary>
        /// Fields are assigned directly with no checks, so nothing here ties PixelData's length to
        /// Width and Height.
        /// </summary>
        public byte[] PixelData;
        public int Width;
        public int Height;
        public long Timestamp;
        public string SelectedCategories;
        public string[] CategoryAllowlist; // Optional explicit allowlist
    }
}
