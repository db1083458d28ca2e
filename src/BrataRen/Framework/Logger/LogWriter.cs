using System;
using UnityEngine;

namespace BrataRen.Framework.Logger
{
    /// <summary>
    /// Writes log lines tagged with the name of the class that owns the writer.
    /// </summary>
    public class LogWriter
    {
        private readonly string m_tag;
        private readonly bool m_enabled;

        public LogWriter(Type owner, bool enabled)
        {
            m_tag = "[" + owner.Name + "] ";
            m_enabled = enabled;
        }

        /// <summary>Info lines are written only when the writer was made enabled.</summary>
        public void Info(string message)
        {
            if (m_enabled)
            {
                Debug.Log(m_tag + message);
            }
        }
    }
}
