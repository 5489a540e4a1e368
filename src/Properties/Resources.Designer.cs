namespace gui_wpf.Properties {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("gui_wpf.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string L_against_Pachi {
            get {
                return ResourceManager.GetString("L_against_Pachi", resourceCulture);
            }
        }
        
        public static string L_alreadyAStone {
            get {
                return ResourceManager.GetString("L_alreadyAStone", resourceCulture);
            }
        }
        
        public static string L_black {
            get {
                return ResourceManager.GetString("L_black", resourceCulture);
            }
        }
        
        public static string L_draw {
            get {
                return ResourceManager.GetString("L_draw", resourceCulture);
            }
        }
        
        public static string L_end_capture_N {
            get {
                return ResourceManager.GetString("L_end_capture_N", resourceCulture);
            }
        }
        
        public static string L_goban_size {
            get {
                return ResourceManager.GetString("L_goban_size", resourceCulture);
            }
        }
        
        public static string L_handicap {
            get {
                return ResourceManager.GetString("L_handicap", resourceCulture);
            }
        }
        
        public static string L_ko {
            get {
                return ResourceManager.GetString("L_ko", resourceCulture);
            }
        }
        
        public static string L_minute {
            get {
                return ResourceManager.GetString("L_minute", resourceCulture);
            }
        }
        
        public static string L_more_stones {
            get {
                return ResourceManager.GetString("L_more_stones", resourceCulture);
            }
        }
        
        public static string L_pachiGettingReady {
            get {
                return ResourceManager.GetString("L_pachiGettingReady", resourceCulture);
            }
        }
        
        public static string L_pachiPass {
            get {
                return ResourceManager.GetString("L_pachiPass", resourceCulture);
            }
        }
        
        public static string L_pachiReady {
            get {
                return ResourceManager.GetString("L_pachiReady", resourceCulture);
            }
        }
        
        public static string L_pachiThinking {
            get {
                return ResourceManager.GetString("L_pachiThinking", resourceCulture);
            }
        }
        
        public static string L_pass {
            get {
                return ResourceManager.GetString("L_pass", resourceCulture);
            }
        }
        
        public static string L_play {
            get {
                return ResourceManager.GetString("L_play", resourceCulture);
            }
        }
        
        public static string L_play_13 {
            get {
                return ResourceManager.GetString("L_play_13", resourceCulture);
            }
        }
        
        public static string L_play_5_Stones {
            get {
                return ResourceManager.GetString("L_play_5_Stones", resourceCulture);
            }
        }
        
        public static string L_play_9 {
            get {
                return ResourceManager.GetString("L_play_9", resourceCulture);
            }
        }
        
        public static string L_play_as_black {
            get {
                return ResourceManager.GetString("L_play_as_black", resourceCulture);
            }
        }
        
        public static string L_play_as_white {
            get {
                return ResourceManager.GetString("L_play_as_white", resourceCulture);
            }
        }
        
        public static string L_playAgain {
            get {
                return ResourceManager.GetString("L_playAgain", resourceCulture);
            }
        }
        
        public static string L_playBlack {
            get {
                return ResourceManager.GetString("L_playBlack", resourceCulture);
            }
        }
        
        public static string L_playWhite {
            get {
                return ResourceManager.GetString("L_playWhite", resourceCulture);
            }
        }
        
        public static string L_resign {
            get {
                return ResourceManager.GetString("L_resign", resourceCulture);
            }
        }
        
        public static string L_result {
            get {
                return ResourceManager.GetString("L_result", resourceCulture);
            }
        }
        
        public static string L_save_sgf {
            get {
                return ResourceManager.GetString("L_save_sgf", resourceCulture);
            }
        }
        
        public static string L_score_alt_counting {
            get {
                return ResourceManager.GetString("L_score_alt_counting", resourceCulture);
            }
        }
        
        public static string L_score_capture_N {
            get {
                return ResourceManager.GetString("L_score_capture_N", resourceCulture);
            }
        }
        
        public static string L_seePrevious {
            get {
                return ResourceManager.GetString("L_seePrevious", resourceCulture);
            }
        }
        
        public static string L_showCaptured {
            get {
                return ResourceManager.GetString("L_showCaptured", resourceCulture);
            }
        }
        
        public static string L_start_crosscut {
            get {
                return ResourceManager.GetString("L_start_crosscut", resourceCulture);
            }
        }
        
        public static string L_stone {
            get {
                return ResourceManager.GetString("L_stone", resourceCulture);
            }
        }
        
        public static string L_suicide {
            get {
                return ResourceManager.GetString("L_suicide", resourceCulture);
            }
        }
        
        public static string L_timeForPachi {
            get {
                return ResourceManager.GetString("L_timeForPachi", resourceCulture);
            }
        }
        
        public static string L_timeResult {
            get {
                return ResourceManager.GetString("L_timeResult", resourceCulture);
            }
        }
        
        public static string L_twoHumans {
            get {
                return ResourceManager.GetString("L_twoHumans", resourceCulture);
            }
        }
        
        public static string L_twoPass {
            get {
                return ResourceManager.GetString("L_twoPass", resourceCulture);
            }
        }

        public static string L_white {
            get
            {
                return ResourceManager.GetString("L_white", resourceCulture);
            }
        }

        public static string L_wrongTurn {
            get {
                return ResourceManager.GetString("L_wrongTurn", resourceCulture);
            }
        }
        
        public static string L_yourTurn {
            get {
                return ResourceManager.GetString("L_yourTurn", resourceCulture);
            }
        }
    }
}
