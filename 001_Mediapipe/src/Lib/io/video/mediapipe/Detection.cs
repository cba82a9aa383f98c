namespace Lib.io.video.mediapipe
{
    /// <summary>
    /// Represents the result of object/face detection, including a label, confidence, and bounding box.
    /// </summary>
    public class Detection
    {
        /// <summary>
        /// Gets or sets the label or ID for the detection (e.g., object class or face index).
        /// </summary>
        public string Label;

        /// <summary>
        /// Gets or sets the confidence score for the detection (0.0 to 1.0).
        /// </summary>
        public float Confidence;

        /// <summary>
        /// Gets or sets the bounding box of the detection in normalized image coordinates.
        /// </summary>
        public BoundingBox BoundingBox;
    }
}
