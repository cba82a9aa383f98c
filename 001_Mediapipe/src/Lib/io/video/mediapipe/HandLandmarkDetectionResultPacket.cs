/*
 * Holds detected landmark points, a hand count, and a separate array of world landmarks.
 */
using T3.Core.DataTypes;

namespace Lib.io.video.mediapipe;

internal class HandLandmarkDetectionResultPacket
{
    public Point[] Landmarks;
    public int HandCount;
    public Point[] WorldLandmarks;
}
