/*
 * Defines the SQLite row for one captured finger of a person: which finger it is, the owning
 * person's ID, a local image path, a creation time and an active flag. The nested Fingers enum
 * names the ten fingers. Two static switches turn an enum value into either a compact label or a
 * spaced label.
 */
using System;
using SQLite;

namespace TorleTia.Model
{
    public class Finger
    {
        private DateTime _createdDateTime;

        /// <summary>
        /// Stores the chosen finger as its enum integer because the column holds an int; for
        /// example, LeftThumb is stored as 5.
        /// </summary>
        public Finger(Fingers target)
        {
            Active = true;
            FingerID = (int)target;
            _createdDateTime = DateTime.Now;
        }

        /// <summary>
        /// SQLite needs this parameterless form to build rows; FingerID 0 means RightThumb until it
        /// is reassigned.
        /// </summary>
        public Finger()
        {
            Active = true;
            FingerID = 0;
            _createdDateTime = DateTime.Now;
        }

        /// <summary>
        /// The underlying values 0 to 9 are what FingerID stores, so reordering or inserting
        /// members would change the meaning of rows already saved.
        /// </summary>
        public enum Fingers
        {
            RightThumb,
            RightIndex,
            RightMiddle,
            RightRing,
            RightLittle,

            LeftThumb,
            LeftIndex,
            LeftMiddle,
            LeftRing,
            LeftLittle
        } ;

        /// <summary>
        /// Returns the member name with no spaces. An int cast to Fingers outside 0 to 9 matches no
        /// case and yields null.
        /// </summary>
        public static string enumToString(Finger.Fingers f)
        {
            switch (f)
            {
                case Fingers.RightThumb:   return "RightThumb";

                case Fingers.RightIndex: return "RightIndex";

                case Fingers.RightMiddle: return "RightMiddle";

                case Fingers.RightRing: return "RightRing";

                case Fingers.RightLittle: return "RightLittle";

                case Fingers.LeftThumb: return "LeftThumb";

                case Fingers.LeftIndex: return "LeftIndex";

                case Fingers.LeftMiddle: return "LeftMiddle";

                case Fingers.LeftRing: return "LeftRing";

                case Fingers.LeftLittle: return "LeftLittle";

            }

            return null;
        }

        /// <summary>
        /// Maps the same way as enumToString but puts a space between hand and finger for on-screen
        /// text; unnamed values also give null.
        /// </summary>
        public static string enumToDisplayableString(Finger.Fingers f)
        {
            switch (f)
            {
                case Fingers.RightThumb:
                    return "Right Thumb";

                case Fingers.RightIndex:
                    return "Right Index";

                case Fingers.RightMiddle:
                    return "Right Middle";

                case Fingers.RightRing:
                    return "Right Ring";

                case Fingers.RightLittle:
                    return "Right Little";

                case Fingers.LeftThumb:
                    return "Left Thumb";

                case Fingers.LeftIndex:
                    return "Left Index";

                case Fingers.LeftMiddle:
                    return "Left Middle";

                case Fingers.LeftRing:
                    return "Left Ring";

                case Fingers.LeftLittle:
                    return "Left Little";

            }

            return null;
        }



        /// <summary>
        /// this Attr will be primary key
        /// </summary>
        [PrimaryKey, AutoIncrement]
        public int ID { get; set; }

        [NotNull]
        public int PersonID { get; set; }

        /// <summary>
        /// Computed from FingerID on each read and not stored by SQLite; a stored FingerID outside
        /// 0 to 9 gives an unnamed value that both string helpers turn into null.
        /// </summary>
        [Ignore]
        public Fingers Target { get { return (Fingers)FingerID; } }

        /// <summary>
        /// enum is not supported, so we must use int instead
        /// </summary>
        [NotNull]
        public int FingerID { get; set; }

        /// <summary>
        /// local file path
        /// </summary>
        public string ImageUrl { get; set; }

        public DateTime CreatedDateTime { 
            get 
            {
                return _createdDateTime; 
            } 
            set 
            {
                _createdDateTime = value;
            } 
        }

        public bool Active { get; set; }
    }
}
