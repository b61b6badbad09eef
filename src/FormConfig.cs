using System;

namespace Openclature
{
    /// <summary>
    /// Structure used to config a flash card form (Challenge and Answer). Each Show flag maps to a
    /// WordButton constructor option for the answer or challenge card; DoAnswerAudioDemo and
    /// ChallengeAutoPlay have no counterpart among those options.
    /// </summary>
    public struct FormConfig
    {
        public Boolean ShowAnswerForeignText;
        public Boolean ShowAnswerImage;
        public Boolean ShowAnswerAudioButton;
        public Boolean DoAnswerAudioDemo;
        public Boolean ShowChallengeForeignText;
        public Boolean ShowChallengeAudioButton;
        public Boolean ShowChallengeImage;
        public Boolean ChallengeAutoPlay;
    }
}
