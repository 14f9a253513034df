using System;

namespace BackEndChat
{
    public class SuccessCreateChannelParam
    {
        public String ChannelGroup;
        public String ChannelName;

        /// <summary>
        /// Starts both public fields as empty strings rather than null, so they are never null
        /// unless reassigned.
        /// </summary>
        public SuccessCreateChannelParam()
        {
            ChannelGroup = String.Empty;
            ChannelName = String.Empty;
        }
    }
}
