/*
 * Holds one enrolled person's SQLite row: a required name, two optional text fields of up to 150
 * characters, a creation time and an active flag. It also carries an in-memory list of Finger
 * objects that is not stored in this table. The creation time feeds a cached display string.
 */
using SQLite;

using System;
using System.Collections.Generic;

using TorleTia.Pages;

namespace TorleTia.Model
{
    public class Person
    {
        

        public Person()
        {
            Active = true;
            _createdDateTime = DateTime.Now;
            Fingers = new List<Finger>();
        }


        /// <summary>
        /// PrimaryKey Attr from SQLite
        /// </summary>
        [PrimaryKey, AutoIncrement]
        public int ID { get; set; }

        [MaxLength(150), NotNull]
        public string Name { get; set; }

        [MaxLength(150)]
        public string ID1_H { get; set; }

        [MaxLength(150)]
        public string ID2_H { get; set; }

        [Ignore]
        public List<Finger> Fingers { get; set; }

        private DateTime _createdDateTime;
        public DateTime CreatedDateTime
        {
            get
            {
                return _createdDateTime;
            }

            set
            {
                _createdDateTime = value;
                // Refreshes the cached display text on every set, so displayableDateTime does not
                // keep showing an older time.
                this.formattedDate = Utils.getFormattedDate(_createdDateTime);
            }
        }

        public bool Active { get; set; }

        private String formattedDate;
        public String displayableDateTime
        {
            get
            {
                // The constructor writes _createdDateTime directly and skips the setter, so the
                // cache can still be null here; it is filled on first read.
                if(this.formattedDate == null)
                {
                    this.formattedDate = Utils.getFormattedDate(_createdDateTime);
                }
                return formattedDate;
            }
        }
    }
}
