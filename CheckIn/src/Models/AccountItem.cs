/*
 * Holds one account's hash, email, name, message and error code, filled from a string-keyed
 * dictionary when one is given; every property writes through ObservableObject.SetProperty.
 */
namespace CheckIn.Models
{
    using System;
    using System.Collections.Generic;
    using Xamarin.Forms;
    using Xamarin.Forms.Internals;

    [Preserve(AllMembers = true)]
    public class AccountItem : ObservableObject
	{
        public AccountItem(Dictionary<string, object> data = null)
        {
            try
            {
                if (data != null)
                {
                    // Keys are read in order, and a present value that is not a string makes its
                    // cast throw InvalidCastException, which the catch below swallows. Properties
                    // set before that point keep their values, and later ones stay at their
                    // defaults.
                    Hash = data.ContainsKey("hash") ? (string)data["hash"] : "";
                    Email = data.ContainsKey("email") ? (string)data["email"] : "";
                    Name = data.ContainsKey("name") ? (string)data["name"] : "";
                    Message = data.ContainsKey("message") ? (string)data["message"] : "";
                    // Convert.ToInt32 accepts numbers and numeric text, so "3" and 3L both give 3,
                    // and a null value gives 0.
                    Error = data.ContainsKey("error") ? Convert.ToInt32(data["error"]) : 0;
                }
            }
            catch (InvalidCastException)
            {

            }
        }

        #region Getters and Setters
        protected int error;
        public string Hash { get => hash; set => SetProperty(ref hash, value); }
        public string Email { get => email; set => SetProperty(ref email, value); }
        public string Name { get => name; set => SetProperty(ref name, value); }
        public string Message { get => message; set => SetProperty(ref message, value); }
        public int Error { get => error; set => SetProperty(ref error, value); }

        protected string hash = string.Empty;
        protected string email = string.Empty;
        protected string name = string.Empty;
        protected string message = string.Empty;
        #endregion
    }
}
