/*
 * Bundles one frame's pixel bytes, width, height and timestamp for hand landmark detection.
 */
namespace Lib.io.video.mediapipe;

internal class HandLandmarkDetectionRequest
{
    public byte[] PixelData;
    public int Width;
    public int Height;
    public long Timestamp;
}
