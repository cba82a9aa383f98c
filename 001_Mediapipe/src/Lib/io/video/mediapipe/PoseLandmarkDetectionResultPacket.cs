/*
 * Holds one frame's pose detection output: landmark points, pose count, world landmarks and a
 * segmentation mask.
 */
using T3.Core.DataTypes;

namespace Lib.io.video.mediapipe;
// Pose landmark detection packet class

internal class PoseLandmarkDetectionResultPacket
{
    public Point[] Landmarks;
    public int PoseCount;
    public Point[] WorldLandmarks;
    public byte[] SegmentationMask;
}
