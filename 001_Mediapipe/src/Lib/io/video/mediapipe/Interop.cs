using System.Collections.Concurrent;
using System.Numerics;

using Google.Protobuf;

namespace Lib.io.video.mediapipe;

/// <summary>Input marshal structure for object detection</summary>
internal class ObjectDetectionRequest
{
    /// <summary>
    /// Raw pixel bytes of one frame; the buffer size and layout must agree with Width and Height,
    /// which carry the image size.
    /// </summary>
    public byte[] PixelData;
    public int Width;
    public int Height;
    /// <summary>
    /// Timestamp of the frame being detected.
    /// </summary>
    public long Timestamp;
    /// <summary>Minimum detection confidence threshold</summary>
    public float MinDetectionConfidence;
    /// <summary>Maximum number of objects to detect</summary>
    public int MaxObjects;
    /// <summary>Category allowlist</summary>
    public string[] CategoryAllowlist;
    /// <summary>Category denylist</summary>
    public string[] CategoryDenylist;
}

/// <summary>Result packet structure for object detection results</summary>
internal class ObjectDetectionResultPacket
{
    /// <summary>
    /// Detections found in the frame, reported with ObjectCount and the image size.
    /// </summary>
    public Detection[] Detections;
    public int ObjectCount;
    public int ImageWidth;
    public int ImageHeight;
}
