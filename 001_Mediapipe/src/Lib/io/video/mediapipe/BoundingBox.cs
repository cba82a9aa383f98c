namespace Lib.io.video.mediapipe
{
    /// <summary>
    /// Represents a bounding box in normalized image space (0 to 1).
    /// </summary>
    public class BoundingBox
    {
        /// <summary>
        /// Gets or sets the X coordinate of the bounding box's center (normalized, 0 to 1).
        /// </summary>
        public float CenterX;

        /// <summary>
        /// Gets or sets the Y coordinate of the bounding box's center (normalized, 0 to 1).
        /// </summary>
        public float CenterY;

        /// <summary>
        /// Gets or sets the width of the bounding box (normalized, 0 to 1).
        /// </summary>
        public float Width;

        /// <summary>
        /// Gets or sets the height of the bounding box (normalized, 0 to 1).
        /// </summary>
        public float Height;
    }
}
