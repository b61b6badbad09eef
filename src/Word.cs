using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;

namespace Openclature
{
    /// <summary>
    /// Holds one vocabulary entry loaded once from the data accessor; text, image and audio lists
    /// never change after construction.
    /// </summary>
    public class Word
    {
        /// <summary>
        /// The text of the word in the foreign language
        /// </summary>
        private string foreignText = String.Empty;
        /// <summary>
        /// The text of the word in the native language
        /// </summary>
        private string nativeText;
        /// <summary>
        /// List containing the filenames of associated audio files
        /// </summary>
        private List<String> foreignAudio = new List<String>();
        /// <summary>
        /// List of graphics associated with the word
        /// </summary>
        private List<Bitmap> images = new List<Bitmap>();
        /// <summary>
        /// The language of the foreign word(s)
        /// </summary>
        private string foreignLanguage;
        /// <summary>
        /// The language of the native word(s)
        /// </summary>
        private string nativeLanguage;

        /// <summary>
        /// Any failure while loading is reported in a message box and leaves the parts not yet
        /// loaded empty: no foreign text, pictures or recordings.
        /// </summary>
        public Word(string word, string native, string foreign)
        {
            try
            {
                foreignLanguage = foreign;
                nativeLanguage = native;

                foreignText = MainForm.DataAccessorInstance.GetWordText(word, foreign);
                nativeText = MainForm.DataAccessorInstance.GetWordText(word, native);

                // Each image file name is resolved under data\images of the current directory.
                List<String> imageNames = MainForm.DataAccessorInstance.GetWordImages(word);
                this.images = new List<Bitmap>();

                string filePath;
                foreach (String filename in imageNames)
                {
                    filePath = System.IO.Path.Combine(Environment.CurrentDirectory, "data", "images", filename);
                    // A missing or unreadable image is reported and skipped, so a word can end
                    // with fewer images than names, or none.
                    try
                    {
                        images.Add(new Bitmap(filePath));
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("Error loading image for word: " + word + "\n" + filePath + "\nMessage:\n" + ex.Message);
                    }
                }

                List<String> soundNames = MainForm.DataAccessorInstance.GetWordAudio(word, foreign);
                this.foreignAudio = new List<string>();
                foreach (String soundName in soundNames)
                {
                    this.foreignAudio.Add(soundName);
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show("Error loading word: " + ex.ToString());
            }
        }        
        #region Properties

        /// <summary>
        /// The language of the foreign words
        /// </summary>
        public string ForeignLanguage
        {
            get { return this.foreignLanguage; }
        }

        /// <summary>
        /// The language of the native words
        /// </summary>
        public string NativeLanguage{
            get { return this.nativeLanguage; }
        }

        /// <summary>
        /// The word in the foreign language
        /// </summary>
        public string ForeignText{
            get{ return this.foreignText; }
        }

        /// <summary>
        /// Filename of a random audio file
        /// </summary>
        public string ForeignAudio{
            get{
                // Throws rather than returning null when the word has no recordings, so callers
                // must catch or check first.
                if(this.foreignAudio.Count <= 0){
                    throw new Exception("No audio for this word");                    
                }
                // A new Random per call is seeded from the clock, so rapid repeated reads can
                // return the same file.
                Random rnd = new Random();
                // Upper bound is exclusive: with 3 files the index is 0, 1 or 2.
                int number = rnd.Next(0, this.foreignAudio.Count);
                return this.foreignAudio[number];
            }
        }


        /// <summary>
        /// Word(s) in the native language
        /// </summary>
        public string NativeText{
            get{return this.nativeText;}
        }

        /// <summary>
        /// A random image associated with a word
        /// </summary>
        public Bitmap Image{
            get{
                Random rnd = new Random();
                int number;
                // A word without images yields null, which leaves a button's background image
                // empty.
                if(this.images.Count == 0){
                    return null;
                }
                else if(this.images.Count > 1){
                    number = rnd.Next(0, this.images.Count);
                    return this.images[number];
                }
                else{
                    return this.images[0];
                }
            }
        }

        #endregion
        
    }

}
