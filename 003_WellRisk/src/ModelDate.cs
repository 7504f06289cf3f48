/*
 * Holds one record of mixed text, whole-number and timestamp values as a mutable object, with
 * every private field exposed through a public property that reads and writes it directly, with no
 * checks, conversion or side effects. No constructor is declared, so a new instance starts with
 * the language defaults: null for each string, 0 for each int and the default DateTime for
 * Input_time. No values depend on one another, so properties may be set in any order and left
 * unset.
 */
using System;

namespace WellRisk
{
    /// <summary>
    /// Not sealed and without synchronisation, so an instance shared across threads needs outside
    /// locking, and subclasses may add members.
    /// </summary>
    public class ModelDate
    {
        /// <summary>
        /// Stays null until assigned, so readers must handle null rather than an empty string.
        /// </summary>
        private string user_code;

        public string User_code
        {
            get { return user_code; }
            set { user_code = value; }
        }
        /// <summary>
        /// An int that defaults to 0, so a record that was never given a value cannot be told apart
        /// from one given 0.
        /// </summary>
        private int user_times;

        public int User_times
        {
            get { return user_times; }
            set { user_times = value; }
        }
        /// <summary>
        /// Until set, this holds the default DateTime value rather than a current time, because
        /// nothing assigns it on construction.
        /// </summary>
        private DateTime input_time;

        public DateTime Input_time
        {
            get { return input_time; }
            set { input_time = value; }
        }
        /// <summary>
        /// Any int is accepted; the setter does not limit it to a set of values.
        /// </summary>
        private int flag;

        public int Flag
        {
            get { return flag; }
            set { flag = value; }
        }
        private string disease_his;

        public string Disease_his
        {
            get { return disease_his; }
            set { disease_his = value; }
        }
        /// <summary>
        /// Stored as text, not DateTime, so no date parsing or format checking happens here, and
        /// any string, including empty or null, is kept as given.
        /// </summary>
        private string disease_his_time;

        public string Disease_his_time
        {
            get { return disease_his_time; }
            set { disease_his_time = value; }
        }
        private string disease_other_illname;

        public string Disease_other_illname
        {
            get { return disease_other_illname; }
            set { disease_other_illname = value; }
        }
        private string disease_f;

        public string Disease_f
        {
            get { return disease_f; }
            set { disease_f = value; }
        }
        private string disease_m;

        public string Disease_m
        {
            get { return disease_m; }
            set { disease_m = value; }
        }
        private string disease_bs;

        public string Disease_bs
        {
            get { return disease_bs; }
            set { disease_bs = value; }
        }
        private string disease_sd;

        public string Disease_sd
        {
            get { return disease_sd; }
            set { disease_sd = value; }
        }
        private string disease_gp;

        public string Disease_gp
        {
            get { return disease_gp; }
            set { disease_gp = value; }
        }
        private string relative_question;

        public string Relative_question
        {
            get { return relative_question; }
            set { relative_question = value; }
        }
        /// <summary>
        /// The int status fields from here on accept negative and out-of-range numbers alike, since
        /// every setter assigns without validation.
        /// </summary>
        private int smoking_status;

        public int Smoking_status
        {
            get { return smoking_status; }
            set { smoking_status = value; }
        }
        /// <summary>
        /// Kept as a string while the neighbouring status fields are ints, so whatever reads it
        /// must parse it and deal with text that is not numeric.
        /// </summary>
        private string daily_amount;

        public string Daily_amount
        {
            get { return daily_amount; }
            set { daily_amount = value; }
        }
        private int smoke_start_age;

        public int Smoke_start_age
        {
            get { return smoke_start_age; }
            set { smoke_start_age = value; }
        }
        private int passive_freq;

        public int Passive_freq
        {
            get { return passive_freq; }
            set { passive_freq = value; }
        }
        private int passive_length;

        public int Passive_length
        {
            get { return passive_length; }
            set { passive_length = value; }
        }
        private int drinking_status;

        public int Drinking_status
        {
            get { return drinking_status; }
            set { drinking_status = value; }
        }
        /// <summary>
        /// Like Daily_amount, stored as free text rather than a number.
        /// </summary>
        private string drinking_freq;

        public string Drinking_freq
        {
            get { return drinking_freq; }
            set { drinking_freq = value; }
        }
        private int breakfast;

        public int Breakfast
        {
            get { return breakfast; }
            set { breakfast = value; }
        }
        private int sleep_status;

        public int Sleep_status
        {
            get { return sleep_status; }
            set { sleep_status = value; }
        }
        private int sleep_time;

        public int Sleep_time
        {
            get { return sleep_time; }
            set { sleep_time = value; }
        }
        private int sleep_medi;

        public int Sleep_medi
        {
            get { return sleep_medi; }
            set { sleep_medi = value; }
        }
        /// <summary>
        /// Spirit01 through Spirit07 are seven separate fields rather than an array, so adding or
        /// removing one means adding or removing both a field and its property, and code that
        /// totals them must name each one.
        /// </summary>
        private int spirit01;

        public int Spirit01
        {
            get { return spirit01; }
            set { spirit01 = value; }
        }
        private int spirit02;

        public int Spirit02
        {
            get { return spirit02; }
            set { spirit02 = value; }
        }
        private int spirit03;

        public int Spirit03
        {
            get { return spirit03; }
            set { spirit03 = value; }
        }
        private int spirit04;

        public int Spirit04
        {
            get { return spirit04; }
            set { spirit04 = value; }
        }
        private int spirit05;

        public int Spirit05
        {
            get { return spirit05; }
            set { spirit05 = value; }
        }
        private int spirit06;

        public int Spirit06
        {
            get { return spirit06; }
            set { spirit06 = value; }
        }
        private int spirit07;

        public int Spirit07
        {
            get { return spirit07; }
            set { spirit07 = value; }
        }
        /// <summary>
        /// The int fields from Pollut through Air default to 0 like the rest, so 0 doubles as the
        /// unset value.
        /// </summary>
        private int pollut;

        public int Pollut
        {
            get { return pollut; }
            set { pollut = value; }
        }
        private int cook;

        public int Cook
        {
            get { return cook; }
            set { cook = value; }
        }
        private int hot;

        public int Hot
        {
            get { return hot; }
            set { hot = value; }
        }
        private int equip;

        public int Equip
        {
            get { return equip; }
            set { equip = value; }
        }
        private int heat;

        public int Heat
        {
            get { return heat; }
            set { heat = value; }
        }
        private int air;

        public int Air
        {
            get { return air; }
            set { air = value; }
        }
        /// <summary>
        /// A string among int neighbours, so its content is not constrained to a number.
        /// </summary>
        private string houst_warm;

        public string Houst_warm
        {
            get { return houst_warm; }
            set { houst_warm = value; }
        }
        /// <summary>
        /// Measurements from here to the end are ints, so fractional values cannot be held: a
        /// caller converting 172.6 with a cast stores 172, since the conversion truncates, and this
        /// class never rounds.
        /// </summary>
        private int body_height;

        public int Body_height
        {
            get { return body_height; }
            set { body_height = value; }
        }
        private int body_weight;

        public int Body_weight
        {
            get { return body_weight; }
            set { body_weight = value; }
        }
        private int waist_line;

        public int Waist_line
        {
            get { return waist_line; }
            set { waist_line = value; }
        }
        private int hip_circum;

        public int Hip_circum
        {
            get { return hip_circum; }
            set { hip_circum = value; }
        }
        /// <summary>
        /// Sbp and Dbp are independent ints; nothing here checks how one relates to the other.
        /// </summary>
        private int sbp;

        public int Sbp
        {
            get { return sbp; }
            set { sbp = value; }
        }
        private int dbp;

        public int Dbp
        {
            get { return dbp; }
            set { dbp = value; }
        }
        /// <summary>
        /// Laboratory-style values from here on are whole numbers with no unit recorded, so every
        /// writer and reader must agree on the scale outside this class.
        /// </summary>
        private int fasting_bg;

        public int Fasting_bg
        {
            get { return fasting_bg; }
            set { fasting_bg = value; }
        }
        private int cholesterol;

        public int Cholesterol
        {
            get { return cholesterol; }
            set { cholesterol = value; }
        }
        private int triglycerin;

        public int Triglycerin
        {
            get { return triglycerin; }
            set { triglycerin = value; }
        }
        /// <summary>
        /// Hdlc and Ldlc, like Cholesterol and Triglycerin, are stored separately with no derived
        /// total or cross-check between them.
        /// </summary>
        private int hdlc;

        public int Hdlc
        {
            get { return hdlc; }
            set { hdlc = value; }
        }
        private int ldlc;

        public int Ldlc
        {
            get { return ldlc; }
            set { ldlc = value; }
        }

    }
}
