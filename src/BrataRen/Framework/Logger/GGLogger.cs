/*
 * Each call hands out a new LogWriter tagged with the owner's class name.
 */
using System;

namespace BrataRen.Framework.Logger
{
    public static class GGLogger
    {
        public static LogWriter GetLogWriter(Type owner, bool enabled = true)
        {
            return new LogWriter(owner, enabled);
        }
    }
}
