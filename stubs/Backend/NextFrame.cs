// Stand-in support for the servers and SDKs that answer "later" (the backend server, the ad
// network, the store): runs an action on the next frame of the engine loop, as a reply from the
// network or the device would arrive.
using System;

namespace StandIn
{
    public static class NextFrame
    {
        public static void Run(Action action)
        {
            NextFrameRunner.Instance.RunNextFrame(action);
        }
    }
}
