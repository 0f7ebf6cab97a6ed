/*
 * Plain holder for a named label format's width and height as floats, with no change notification.
 */
namespace CheckIn.Models
{
    using Xamarin.Forms.Internals;

    [Preserve(AllMembers = true)]
    public class LabelFormat
    {
        private float width;
        private float height;
        private string name;

        public float Width
        {
            get => width;

            set => width = value;
        }

        public float Height
        {
            get => height;

            set => height = value;
        }

        public string Name
        {
            get => name;

            set => name = value;
        }

        /// <summary>
        /// Takes height before width, so new LabelFormat(name, 30, 50) yields Height 30 and Width
        /// 50.
        /// </summary>
        public LabelFormat(string name, float height, float width)
        {
            this.name = name;
            this.height = height;
            this.width = width;
        }
    }
}
