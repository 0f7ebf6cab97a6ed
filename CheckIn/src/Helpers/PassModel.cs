/*
 * Immutable pairing of an id with a height, both fixed at construction.
 */
namespace CheckIn.Helpers
{
    public class PassModel
    {
        public string Id { get; private set; }
        public double Height { get; private set; }

        public PassModel(string id, double height)
        {
            Id = id;
            Height = height;
        }
    }
}
