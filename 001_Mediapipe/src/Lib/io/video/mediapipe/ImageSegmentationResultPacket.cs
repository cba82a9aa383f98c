namespace Lib.io.video.mediapipe
{
    // Low level result packet for image segmentation.
    internal sealed class ImageSegmentationResultPacket
    {
        public byte[] MaskData;
        public int Width;
        public int Height;
        public float Confidence;
        /// <summary>
        /// Per-pixel category and confidence data are optional and may be null; their lengths are
        /// unchecked here.
        /// </summary>
        public byte[] CategoryMaskData;
        public float[] ConfidenceMaskData;
    }
}
