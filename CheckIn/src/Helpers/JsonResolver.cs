/*
 * Turns JSON text into nested plain Dictionary and List objects, and reads events or account data
 * from the resulting dictionary held in data.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;

namespace CheckIn.Helpers
{
    public class JsonResolver
    {
        public Dictionary<string, object> data { get; set; }

        /// <summary>
        /// Picks the array branch when the flag is set or the first character is "["; leading
        /// whitespace therefore goes to the object branch, and an empty string makes Substring
        /// throw. JObject values recurse as objects and JArray values as arrays, while scalars stay
        /// as Newtonsoft returns them. Example: {"a":[1,{"b":2}]} becomes Dictionary{a: List{1L,
        /// Dictionary{b: 2L}}}.
        /// </summary>
        public static object deserializeToDictionaryOrList(string jo, bool isArray = false)
        {
            if (!isArray)
                isArray = jo.Substring(0, 1) == "[";

            if (!isArray)
            {
                var values2 = JsonConvert.DeserializeObject<Dictionary<string, object>>(jo);
                var values = new Dictionary<string, object>();
                foreach (KeyValuePair<string, object> d in values2)
                {
                    if (d.Value is JObject)
                    {
                        values.Add(d.Key, deserializeToDictionaryOrList(d.Value.ToString()));
                    }
                    else if (d.Value is JArray)
                    {
                        values.Add(d.Key, deserializeToDictionaryOrList(d.Value.ToString(), true));
                    }
                    else
                    {
                        values.Add(d.Key, d.Value);
                    }
                }
                return values;
            }
            else
            {
                var values2 = JsonConvert.DeserializeObject<List<object>>(jo);
                var values = new List<object>();
                foreach (var d in values2)
                {
                    if (d is JObject)
                    {
                        values.Add(deserializeToDictionaryOrList(d.ToString()));
                    }
                    else if (d is JArray)
                    {
                        values.Add(deserializeToDictionaryOrList(d.ToString(), true));
                    }
                    else
                    {
                        values.Add(d);
                    }
                }
                return values;
            }
        }


        /// <summary>
        /// Expects data["events"] to be a List of dictionaries, as deserializeToDictionaryOrList
        /// produces. Any failure, including one thrown by an item's constructor, returns the events
        /// collected so far.
        /// </summary>
        public List<Models.MyEventItem> GetMyEvents()
        {
            List<Models.MyEventItem> myEvents = new List<Models.MyEventItem>();
            try
            {

                if (data != null && data.ContainsKey("events"))
                {

                    foreach (Dictionary<string, object> dict in (List<object>)data["events"])
                    {

                        myEvents.Add(new Models.MyEventItem(dict));
                    }

                }
                return myEvents;
            }
            catch (Exception)
            {
                return myEvents;
            }
        }

        public Models.AccountItem GetAccount()
        {
            return new Models.AccountItem(data);
        }

    }
}
