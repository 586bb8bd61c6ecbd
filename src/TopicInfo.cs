/*
 * Holds a topic's title and its explanation as text lines.
 */
using System.Collections.Generic;

namespace ENT
{
    public class TopicInfo
    {
        public string Title { get; set; }
        /// <summary>
        /// Starts null, since no constructor creates this list.
        /// </summary>
        public List<string> Explanation { get; set; }

        public TopicInfo() { }
    }
}
