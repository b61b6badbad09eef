using System;

namespace Openclature
{
    /// <summary>
    /// Structure used to config a flash card form (Challenge and Answer)
    /// </summary>
    public struct FormConfig
    {
        public Boolean ShowAnswerForeignText;
        public Boolean ShowAnswerImage;
        /// <summary>
        /// Each flag maps to a WordButton constructor option for the answer or challenge card.
        /// </summary>
        public Boolean ShowAnswerAudioButton;
        /// <summary>
        /// These two flags have no counterpart among the WordButton constructor options.
        /// </summary>
        public Boolean DoAnswerAudioDemo;
        public Boolean ShowChallengeForeignText;
        public Boolean ShowChallengeAudioButton;
        public Boolean ShowChallengeImage;
        public Boolean ChallengeAutoPlay;
    }
}
