/*
 * Describes a logo by its raw image bytes, a name and a position. The constructor turns a position
 * text in the current language, as supplied by Language, into a fixed value such as TopLeft.
 * Position turns that value back into the text of whatever language is current when it is read.
 */
namespace CheckIn.Models
{
    using global::CheckIn.Services;
    using Xamarin.Forms.Internals;

    [Preserve(AllMembers = true)]
    public class Logo
    {
        private byte[] imageRAW;
        private string name;
        private string position;
        private string positionValue;

        public byte[] ImageRAW
        {
            get => imageRAW;
            set => imageRAW = value;
        }

        public string Name
        {
            get => name;
            set => name = value;
        }

        public string Position
        {
            get
            {
                // Returned when positionValue matches none of the six values, for example when the
                // constructor received a text equal to no position text of the language current at
                // that time.
                string positionText = "undefined";

                // Mapping from the stored value, not from the text given to the constructor, lets
                // the returned text follow a later change of Language.chosenLanguage.
                if(positionValue == "Left")
                {
                    positionText = Language.LogoPositionLeft;
                }
                else if(positionValue == "Right")
                {
                    positionText = Language.LogoPositionRight;
                }
                else if(positionValue == "TopLeft")
                {
                    positionText = Language.LogoPositionTopLeft;
                }
                else if(positionValue == "TopRight")
                {
                    positionText = Language.LogoPositionTopRight;
                }
                else if(positionValue == "BottomLeft")
                {
                    positionText = Language.LogoPositionBottomLeft;
                }
                else if(positionValue == "BottomRight")
                {
                    positionText = Language.LogoPositionBottomRight;
                }

                return positionText;
            }

            set => position = value;
        }

        public string PositionValue
        {
            get => positionValue;
            set => positionValue = value;
        }

        public Logo(byte[] imageRAW, string name, string position)
        {
            this.name = name;
            this.imageRAW = imageRAW;
            this.position = position;

            // Compared against the texts of the language current at construction. With english
            // chosen, passing Language.LogoPositionRight stores Right, and if two texts were equal
            // the first matching branch would win.
            if (position == Language.LogoPositionLeft)
            {
                positionValue = "Left";
            }
            else if (position == Language.LogoPositionRight)
            {
                positionValue = "Right";
            }
            else if (position == Language.LogoPositionTopLeft)
            {
                positionValue = "TopLeft";
            }
            else if(position == Language.LogoPositionTopRight)
            {
                positionValue = "TopRight";
            }
            else if(position == Language.LogoPositionBottomLeft)
            {
                positionValue = "BottomLeft";
            }
            else if(position == Language.LogoPositionBottomRight)
            {
                positionValue = "BottomRight";
            }
        }
    }
}
