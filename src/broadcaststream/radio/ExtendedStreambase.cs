/*
 * Adds to the radio stream base a list of mirrors and integer settings for silence length, offset
 * from a tag change, pre and post search windows, and padding.
 */
using System.Collections.Generic;

namespace pelveVo.broadcaststream.radio
{
    public class ExtendedStreambase : pelveVo.broadcast.radio.StreamBase
    {
        /// <summary>
        /// Starts as an empty list rather than null.
        /// </summary>
        public List<string> mirrors { get; set; } = new List<string>();
        public int silenceLength { get; set; }
        public int offsetFromTagChange { get; set; }
        public int preSearchWindowSize { get; set; }
        public int postSearchWindowSize { get; set; }
        public int prePad { get; set; }
        public int postPad { get; set; }
    }
}
