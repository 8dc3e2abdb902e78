/*
 * Represents a stream position either by a characteristic sequence string or by a local byte
 * count, and compares or copies positions. isSamePos uses the sequence when this instance has one
 * and falls back to byte counts otherwise.
 */
using System;

namespace pelveVo.broadcaststream
{
    public class StreamPosition
    {
        public string characteristicSequence { get; set; }
        public string time { get; set; }
        public int pollutedPart { get; set; } = 0;

        public long bytecountLocal { get; set; }
        public string toLog() { return String.Format("[seq='{0}', bytecountLocal={1}]", characteristicSequence, bytecountLocal); }
        public bool isSamePos(StreamPosition pos)
        {
            if (pos == null) return false;

            // The check reads only this instance's sequence, so with a non-empty sequence here the
            // byte counts are ignored, even if pos has no sequence.
            if (! String.IsNullOrEmpty(characteristicSequence)) return (characteristicSequence == pos.characteristicSequence); 
            else return (bytecountLocal == pos.bytecountLocal);
        }
        /// <summary>
        /// Copies only the sequence and byte count; time and pollutedPart keep their values. pos
        /// must not be null.
        /// </summary>
        public void overridePos(StreamPosition pos)
        {
            characteristicSequence = pos.characteristicSequence;
            bytecountLocal = pos.bytecountLocal;
        }

    }

}
