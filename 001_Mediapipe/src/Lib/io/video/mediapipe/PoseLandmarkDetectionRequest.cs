namespace Lib.io.video.mediapipe;


/// <summary>
/// Represents a landmark detection request
/// </summary>
internal class PoseLandmarkDetectionRequest
{
    /// <summary>
    /// Raw frame pixels; the layout must match what the pose detector reads for this Width and
    /// Height.
    /// </summary>
    public byte[] PixelData;
    public int Width;
    public int Height;
    public long Timestamp;
}
