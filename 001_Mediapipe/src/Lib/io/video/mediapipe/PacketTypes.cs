namespace Lib.io.video.mediapipe;

/// <summary>
/// Request packet for face landmark processing.
/// Contains the pixel data, size and timestamp of one frame.
/// </summary>
internal sealed class FaceLandmarkRequest
{
    /// <summary>
    /// Raw pixels of one frame; their layout per pixel is not fixed here, so Width and Height must
    /// match the producer's format.
    /// </summary>
    public byte[] PixelData;
    public int Width;
    public int Height;
    public long Timestamp;
}

/// <summary>
/// Result packet of face landmark processing.
/// Contains parsed landmark data.
/// </summary>
internal sealed class FaceLandmarkResultPacket
{
    public T3.Core.DataTypes.Point[] Landmarks;
    public T3.Core.DataTypes.Dict<float> FaceData;
    public T3.Core.DataTypes.Dict<float> Blendshapes;
    /// <summary>
    /// Number of faces found; zero means Landmarks, FaceData and Blendshapes carry no face.
    /// </summary>
    public int FaceCount;
}
