using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Resources;
using System.Media;

namespace Openclature
{
    public partial class WordButton : UserControl
    {


        /// <summary>
        /// A challenge card presents the prompt; an answer card is the clickable choice and raises
        /// Click.
        /// </summary>
        public enum WordButtonMode
        {
            CHALLENGE,
            ANSWER
        }

        private SoundPlayer soundPlayer;
        /// <summary>
        /// The word that is associated with this button
        /// </summary>
        private Word word;

        /// <summary>
        /// Whether or not to show foreign text on the button
        /// </summary>
        private bool showForeign;

        /// <summary>
        /// Whether or not to show the play button
        /// </summary>
        private bool showPlay;

        /// <summary>
        /// Whether or not the button is highlighted
        /// </summary>
        private bool highlighted;

        /// <summary>
        /// Determines whether or not to show the image on the button
        /// </summary>
        private bool showImg;

        /// <summary>
        /// Designer colours captured before any highlighting so Highlight(false) can restore them.
        /// </summary>
        private Color originalBackColor, originalPlayBackColor, originalWordBackColor;

        /// <summary>
        /// Whether or not the button is for challenge or answer
        /// </summary>
        private WordButtonMode mode;

        public WordButton(WordButtonMode buttonMode, bool showForeignWord, bool showNativeWord, bool showImage, bool showPlayButton)
        {
            InitializeComponent();
            this.mode = buttonMode;            
            this.showImg = showImage;            
            this.showForeign = showForeignWord;
            this.showPlay = showPlayButton;          

            // Must run after InitializeComponent, otherwise the designer colours are not yet set.
            this.originalBackColor = this.BackColor;
            this.originalPlayBackColor = this.btnPlay.BackColor;
            this.originalWordBackColor = this.btnWord.BackColor;


            if(showNativeWord){
                MessageBox.Show("Not yet implemented");
            }

            // Without a play button the word button fills the card; a challenge card is disabled
            // so it cannot be clicked.
            if(!this.showPlay){
                this.btnPlay.Visible = false;
                this.btnWord.Dock = DockStyle.Fill;

                if(this.mode == WordButtonMode.CHALLENGE){
                    this.btnWord.Enabled = false;
                }
            }
            else{
                // A challenge card showing neither text nor image is reduced to its play button
                // alone.
                if(!this.showImg && !this.showForeign && this.mode == WordButtonMode.CHALLENGE){
                    this.btnPlay.Dock = DockStyle.Fill;
                    this.btnWord.Visible = false;
                }
            }

            // With foreign text hidden the designer placeholder text is cleared; answer cards get
            // the resource image instead.
            if(!this.showForeign){
                ComponentResourceManager resources = new ComponentResourceManager(typeof(WordButton));                
                
                if (this.mode == WordButtonMode.ANSWER)
                {
                    this.btnWord.Image = (Image)(resources.GetObject("btnWord.Image"));
                }
                this.btnWord.Text = null;
            }
        }

        /// <summary>
        /// The word associated with a word button
        /// </summary>
        public Word CurrentWord{
            get{ return this.word; }
            // Setting a word loads its text, image and a randomly chosen recording; a null word
            // changes nothing on the card.
            set{
                this.word = value;

                if(this.word != null){
                    if(this.showForeign){
                        this.btnWord.Text = this.word.ForeignText;
                    }

                    if(this.showImg){                        
                        this.btnWord.BackgroundImage = this.word.Image;
                        this.btnWord.BackgroundImageLayout = ImageLayout.Stretch;
                    }
                   
                    

                    string filePath = "";
                    try
                    {
                        // The previous word's player is released before the new one replaces it.
                        if(this.soundPlayer != null){
                            this.soundPlayer.Dispose();
                        }
                        this.soundPlayer = new SoundPlayer();
                        // Audio lives under data\audio\<foreign language>\ relative to the current
                        // directory.
                        filePath = Path.Combine(Environment.CurrentDirectory, "data", "audio",
                            this.word.ForeignLanguage, this.word.ForeignAudio);
                        if (File.Exists(filePath))
                        {
                            this.soundPlayer.SoundLocation = filePath;
                        }
                        else
                        {
                            // A missing file goes through the same catch as a word without audio,
                            // leaving soundPlayer null so playback calls become no-ops.
                            throw new Exception("Audio file '" + filePath + "' not found");
                        }
                    }
                    catch (Exception ex)
                    {
                        if(this.soundPlayer != null){
                            
                            this.soundPlayer.Dispose();
                            this.soundPlayer = null;
                        }
                        MessageBox.Show("Error: " + ex.Message);
                    }
                }
            }
        }

        /// <summary>
        /// Whether the button is highlighted or not
        /// </summary>
        public bool Highlight{
            get{ return this.highlighted; }
            set{
                this.highlighted = value;
                // White marks the highlighted card; the card and both buttons change together so
                // it reads as one element.
                if(this.highlighted){
                    BackColor = Color.White;
                    this.btnPlay.BackColor = Color.White;
                    this.btnWord.BackColor = Color.White;
                    
                }
                else
                {
                    BackColor = this.originalBackColor;
                    this.btnPlay.BackColor = this.originalPlayBackColor;
                    this.btnWord.BackColor = this.originalWordBackColor;
                }
            }
        }


        private void BtnWordClick(object sender, EventArgs e)
        {
            // Only answer cards forward the inner button click as the control's own Click;
            // challenge clicks are swallowed.
            if (this.mode == WordButtonMode.ANSWER)
            {
                this.OnClick(e);
            }
        }

        /// <summary>
        /// Highlights the button and plays the word
        /// </summary>
        public void HighlightAndPlay()
        {
            // Without a loaded sound the highlight is set and cleared at once.
            this.Highlight = true;
            if (this.soundPlayer != null)
            {
                this.soundPlayer.PlaySync();
            }
            this.Highlight = false;  

        }

        /// <summary>
        /// Plays the sound for the word associated
        /// </summary>
        /// <param name="sync">Whether or not to wait to finish before returning</param>
        public void Play(bool sync)
        {
            // No sound loaded means nothing to play.
            if (this.soundPlayer == null)
            {
                return;
            }
            
            if(sync){
                this.soundPlayer.PlaySync();
            }
            else{
                this.soundPlayer.Play();
            }
            
        }


        /// <summary>
        /// Returns the foreign text associated with the word button
        /// </summary>
        public override string Text
        {
            get
            {
                // Reports the foreign text even when the card does not display it.
                if(this.CurrentWord != null)
                {
                    return this.CurrentWord.ForeignText;
                }
                return String.Empty;
            }
        }

        /// <summary>
        /// Plays the word associated
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ListenClick(object sender, EventArgs e)
        {
            if(this.soundPlayer != null){
                // Asynchronous so the UI stays responsive when the user presses play.
                this.soundPlayer.Play();
            }
        }

    }
}
