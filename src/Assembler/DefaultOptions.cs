using System.Collections;

namespace MiviVex.Assembler
{
    public class DefaultOptions
    {
        /// <summary>
        /// Called once per first-pass walk; there is nothing to reset, and Counter and the
        /// label/define lists must carry over into included files.
        /// </summary>
        public void SetToDefault()
        {
        }

        /// <summary>
        /// Clears each given field of holder in place and returns holder.
        /// </summary>
        public T SetToDefault<T>(T holder, params BitArray[] fields)
        {
            foreach (var field in fields)
                field.SetAll(false);
            return holder;
        }
    }
}
