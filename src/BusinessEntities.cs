/*
 * Defines six plain data classes (InsuranceClient, RespStudent, RespClient, Lead, AdminUser and
 * AppointmentShoppingCart). Each keeps private fields behind get/set properties that store and
 * return values unchanged, with no validation, events or computed members. Each class also carries
 * a TableMap attribute from CRASharp.ORM.Base, which gives a table name string and an array of key
 * names, and a Serializable attribute, so the runtime can serialize every field. Dates are mostly
 * split into separate year, month and day numbers rather than DateTime values. Only AdminUser
 * refers to other objects, through attributed list and reference properties; the other classes
 * share no state and need no call order.
 */
using System;
using System.Collections.Generic;
using CRASharp.ORM.Base;


namespace Money_Maker_Internal.Entities
{
    #region Insurance client
    /// <summary>
    /// The attribute pairs the class with the name "InsuranceClient" and a one-entry key list,
    /// "InsuranceClientID", which matches the InsuranceClientID property exactly; the backing
    /// field's different casing (m_InsuranceclientID) never shows in the public surface.
    /// Serializable covers all 23 private fields, since none is marked NonSerialized.
    /// </summary>
    [TableMap("InsuranceClient", new string[] { "InsuranceClientID" })]
    [Serializable()]
    public class InsuranceClient
    {
        #region private member
        // The constructor assigns nothing, so every field starts at its language default: int and
        // Int16 fields are 0 and strings are null. A new instance reads InsuranceClientID 0 and
        // FirstName null until something sets them.
        private int m_InsuranceclientID;
        private int m_SalesRepresentativeID;
        private string m_FirstName;
        private string m_LastName;
        private string m_Gender;
        private string m_Smoker;
        // AnnualIncome is a whole-number int while Networth is kept as a string, so the two cannot
        // be compared or added without parsing Networth first. As an int, income tops out at
        // 2147483647.
        private int m_AnnualIncome;
        private string m_Networth;
        // Sin is a plain string: the setter stores whatever it is given, including null or an
        // empty string, with no length or character check.
        private string m_Sin;
        private string m_Employer;
        private string m_BusinessAddress;
        private string m_ApartmentNumber;
        private string m_City;
        private string m_Province;
        private string m_PostalCode;
        // The last-updated date is three Int16 parts rather than one DateTime, so any combination,
        // such as month 13 or February 31, is stored as given; whoever writes these should set all
        // three together to keep them consistent.
        private Int16 m_LastUpdatedYear;
        private Int16 m_LastUpdatedMonth;
        private Int16 m_LastUpdatedDay;
        private string m_HomeNumber;
        private string m_Comments;
        // Birth date parts are int, unlike the Int16 last-updated parts above; 0 is also what an
        // unassigned part reads as.
        private int m_BirthYear;
        private int m_BirthMonth;
        private int m_BirthDay;
        #endregion
        #region constructor
        // The empty constructor lets callers create a blank instance and fill it property by
        // property; no field gets a value here.
        public InsuranceClient() {}
        #endregion
        #region public value
        // The key string in the TableMap attribute is the property name, not the m_-prefixed field
        // name; renaming this property would leave that string matching no property.
        public int InsuranceClientID
        {
            get { return m_InsuranceclientID; }
            set { m_InsuranceclientID = value; }
        }
        // SalesRepresentativeID is a bare int with no object behind it; any link to a
        // representative is made by code that reads this number, and it holds 0 when never
        // assigned.
        public int SalesRepresentativeID
        {
            get { return m_SalesRepresentativeID;}
            set { m_SalesRepresentativeID = value; }
        }
        public string FirstName
        {
            get { return m_FirstName; }
            set { m_FirstName = value; }
        }
        public string LastName
        {
            get { return m_LastName; }
            set { m_LastName = value; }
        }
        public string Gender
        {
            get {return m_Gender;}
            set{m_Gender = value;}
        }
        public string Smoker
        {
            get { return m_Smoker; }
            set { m_Smoker = value; }
        }
        public int AnnualIncome
        {
            get { return m_AnnualIncome; }
            set { m_AnnualIncome = value; }
        }
        public string Networth
        {
            get { return m_Networth; }
            set { m_Networth = value;}
        }
        public string Sin
        {
            get { return m_Sin; }
            set { m_Sin = value; }
        }
        public string Employer
        {
            get { return m_Employer; }
            set { m_Employer = value; }
        }
        public string BusinessAddress
        {
            get {
                return m_BusinessAddress;
            }
            set
            {
                m_BusinessAddress = value;
            }
        }
        public string ApartmentNumber
        {
            get { return m_ApartmentNumber; }
            set { m_ApartmentNumber = value; }
        }
        public string City
        {
            get {return m_City;}
            set{m_City = value;}
        }
        public string Province
        {
            get { return m_Province; }
            set { m_Province = value; }
        }
        public string PostalCode
        {
            get { return m_PostalCode; }
            set {m_PostalCode = value;}
        }
        // The setter takes an Int16, so a caller holding an int year must cast it; in an unchecked
        // context a value above 32767 wraps, for example (short)40000 becomes -25536.
        public Int16 LastUpdatedYear
        {
            get { return m_LastUpdatedYear; }
            set { m_LastUpdatedYear = value; }
        }
        public Int16 LastUpdatedMonth
        {
            get { return m_LastUpdatedMonth; }
            set {m_LastUpdatedMonth = value;}
        }
        public Int16 LastUpdatedDay
        {
            get {return m_LastUpdatedDay;}
            set { m_LastUpdatedDay = value; }
        }
        public string HomeNumber
        {
            get { return m_HomeNumber; }
            set { m_HomeNumber = value; }
        }
        public string Comments
        {
            get { return m_Comments; }
            set { m_Comments = value; }
        }
        // There is no range check: BirthYear, BirthMonth and BirthDay all at 0 cannot form a
        // DateTime (the DateTime constructor throws for year 0 or month 0), so code that builds a
        // date from these three must handle the unset case.
        public int BirthYear
        {
            get { return m_BirthYear; }
            set { m_BirthYear = value;}
        }
        public int BirthMonth
        {
            get { return m_BirthMonth; }
            set {m_BirthMonth = value;}
        }
        public int BirthDay
        {
            get { return m_BirthDay; }
            set { m_BirthDay = value; }
        }
        #endregion

    }
    #endregion
    #region RespStudent
    /// <summary>
    /// Pairs this class with "RespStudent" and the key "RespStudentID". None of its eight fields
    /// holds a client ID, so any link between a student and a RespClient is kept outside this
    /// class.
    /// </summary>
    [TableMap("RespStudent", new string[] { "RespStudentID" })]
    [Serializable()]
    public class RespStudent
    {
        #region Private member
        private int m_RespStudentID;
        private string m_FirstName;
        private string m_LastName;
        // MiddleName is null unless assigned, like every string field here; code that joins the
        // three names should expect null.
        private string m_MiddleName;
        private int m_BirthYear;
        private int m_BirthMonth;
        private int m_BirthDay;
        // StudentsInReceived is free text with no format enforced by the setter.
        private string m_StudentsInReceived;
        #endregion
        #region constructor
        // Same blank-constructor pattern: fields keep their defaults, 0 and null, until assigned.
        public RespStudent() { }
        #endregion
        #region Public property
        public int RespStudentID
        {
            get { return  m_RespStudentID; }
            set { m_RespStudentID = value; }
        }
        public string FirstName
        {
            get { return  m_FirstName; }
            set { m_FirstName = value; }
        }
        public string LastName
        {
            get { return  m_LastName; }
            set { m_LastName = value; }
        }
        public string MiddleName
        {
            get { return  m_MiddleName; }
            set { m_MiddleName = value; }
        }
        // The birth parts are three separate ints, each defaulting to 0; a date is only valid once
        // all three are set.
        public int BirthYear
        {
            get { return  m_BirthYear; }
            set { m_BirthYear = value; }
        }
        public int BirthMonth
        {
            get { return  m_BirthMonth; }
            set { m_BirthMonth = value; }
        }
        public int BirthDay
        {
            get { return  m_BirthDay; }
            set { m_BirthDay = value; }
        }
        public string StudentsInReceived
        {
            get { return  m_StudentsInReceived; }
            set { m_StudentsInReceived = value; }
        }
        #endregion
    }
    #endregion

    #region RespClient
    /// <summary>
    /// The key string here is "RespclientID", with a lowercase c, matching the property
    /// RespclientID exactly; the other classes spell their ID names differently, so code that
    /// builds key names from a pattern must follow each class's own spelling.
    /// </summary>
    [TableMap("RespClient", new string[] { "RespclientID" })]
    [Serializable()]
    public class RespClient
    {
        #region private member
        private int m_RespclientID;
        private int m_SalesRepresentativeID;
        // OriginalSellingAgentID sits beside SalesRepresentativeID, so one record can hold two
        // different agent numbers at once; both are plain ints that default to 0.
        private int m_OriginalSellingAgentID;
        private string m_FirstName;
        private string m_LastName;
        private string m_MiddleName;
        private string m_Title;
        private string m_Occupation;
        private int m_BirthYear;
        private int m_BirthMonth;
        private int m_BirthDay;
        private string m_InvestmentExperience;
        private string m_PreferredLanguage;
        private string m_Address;
        private string m_ApartmentNumber;
        private string m_City;
        private string m_Province;
        private string m_PostalCode;
        private string m_TypeOfBuilding;
        private string m_HomeNumber;
        private string m_WorkNumber;
        // The fields m_WorknumberExtension and m_FamilyIncomerange differ in casing from their
        // properties, WorkNumberExtension and FamilyIncomeRange; code that reflects over fields
        // rather than properties sees the field spelling.
        private string m_WorknumberExtension;
        private string m_CellNumber;
        // Family income and net worth are range labels kept as strings, not numbers, unlike
        // InsuranceClient.AnnualIncome, which is an int.
        private string m_FamilyIncomerange;
        private string m_FamilyNetworthRange;
        // NumberOfChildren is Int16, so an int count cast into it wraps above 32767 in unchecked
        // code rather than throwing.
        private Int16 m_NumberOfChildren;
        // The JointClient fields repeat the primary person's name, title, occupation, birth date,
        // experience and language for a second person in the same record. There is no separate
        // object, so an absent joint client shows as null strings and 0 birth parts.
        private string m_JointClientFirstName;
        private string m_JointClientLastName;
        private string m_JointClientMiddleName;
        private string m_JointClientTitle;
        private string m_JointClientOccupation;
        private int m_JointClientBirthYear;
        private int m_JointClientBirthMonth;
        private int m_JointClientBirthDay;
        private string m_JointClientInvestmentExperience;
        private string m_JointClientPreferredLanguage;
        private string m_Comments;
        // LastUpdateYear and LastUpdateMonth are Int16 while LastUpdateDay is int, so the three
        // parts of this one date have different ranges and setters that take different types.
        private Int16 m_LastUpdateYear;
        private Int16 m_LastUpdateMonth;
        private int m_LastUpdateDay;
        #endregion
        #region constructor
        // Blank constructor: all 40 fields keep their defaults until assigned.
        public RespClient() { }
        #endregion
        #region public member
        public int RespclientID
        {
            get { return m_RespclientID; }
            set { m_RespclientID = value; }
        }
        public int SalesRepresentativeID
        {
            get { return m_SalesRepresentativeID; }
            set { m_SalesRepresentativeID = value; }
        }
        public int OriginalSellingAgentID
        {
            get { return m_OriginalSellingAgentID; }
            set { m_OriginalSellingAgentID = value; }
        }
        public string FirstName
        {
            get { return m_FirstName; }
            set { m_FirstName = value; }
        }
        public string LastName
        {
            get { return m_LastName; }
            set { m_LastName = value; }
        }
        public string MiddleName
        {
            get { return m_MiddleName; }
            set { m_MiddleName = value; }
        }
        public string Title
        {
            get { return m_Title; }
            set { m_Title = value; }
        }
        public string Occupation
        {
            get { return m_Occupation; }
            set { m_Occupation= value; }
        }
        public int BirthYear
        {
            get { return m_BirthYear; }
            set { m_BirthYear = value; }
        }
        public int BirthMonth
        {
            get { return m_BirthMonth; }
            set { m_BirthMonth = value; }
        }
        public int BirthDay
        {
            get { return m_BirthDay; }
            set { m_BirthDay = value; }
        }
        public string InvestmentExperience
        {
            get { return m_InvestmentExperience; }
            set { m_InvestmentExperience = value; }
        }
        public string PreferredLanguage
        {
            get { return m_PreferredLanguage; }
            set { m_PreferredLanguage = value; }
        }
        public string Address
        {
            get { return m_Address; }
            set { m_Address = value; }
        }
        public string ApartmentNumber
        {
            get { return m_ApartmentNumber; }
            set { m_ApartmentNumber = value; }
        }
        public string City
        {
            get { return m_City; }
            set { m_City = value; }
        }
        public string Province
        {
            get { return m_Province; }
            set { m_Province = value; }
        }
        public string PostalCode
        {
            get { return m_PostalCode; }
            set { m_PostalCode = value; }
        }
        public string TypeOfBuilding
        {
            get { return m_TypeOfBuilding; }
            set { m_TypeOfBuilding = value; }
        }
        public string HomeNumber
        {
            get { return m_HomeNumber; }
            set { m_HomeNumber = value; }
        }
        public string WorkNumber
        {
            get { return m_WorkNumber; }
            set { m_WorkNumber = value; }
        }
        // WorkNumberExtension is held apart from WorkNumber; a full dialing string has to be
        // joined from both.
        public string WorkNumberExtension
        {
            get { return m_WorknumberExtension; }
            set { m_WorknumberExtension = value; }
        }
        public string CellNumber
        {
            get { return m_CellNumber; }
            set { m_CellNumber = value; }
        }
        public string FamilyIncomeRange
        {
            get { return m_FamilyIncomerange; }
            set { m_FamilyIncomerange = value; }
        }
        public string FamilyNetWorthRange
        {
            get { return m_FamilyNetworthRange; }
            set { m_FamilyNetworthRange = value; }
        }
        public Int16 NumberOfChildren
        {
            get { return m_NumberOfChildren; }
            set { m_NumberOfChildren = value; }
        }
        public string JointClientFirstName
        {
            get { return m_JointClientFirstName; }
            set { m_JointClientFirstName = value; }
        }
        public string JointClientLastName
        {
            get { return m_JointClientLastName; }
            set { m_JointClientLastName = value; }
        }
        public string JointClientMiddleName
        {
            get { return m_JointClientMiddleName; }
            set { m_JointClientMiddleName = value; }
        }
        public string JointClientTitle
        {
            get { return m_JointClientTitle; }
            set { m_JointClientTitle = value; }
        }
        public string JointClientOccupation
        {
            get { return m_JointClientOccupation; }
            set { m_JointClientOccupation = value; }
        }
        // The joint client's birth parts are independent of the primary client's, so setting one
        // person's date never touches the other's.
        public int JointClientBirthYear
        {
            get { return m_JointClientBirthYear; }
            set { m_JointClientBirthYear = value; }
        }
        public int JointClientBirthMonth
        {
            get { return m_JointClientBirthMonth; }
            set { m_JointClientBirthMonth = value; }
        }
        public int JointClientBirthDay
        {
            get { return m_JointClientBirthDay; }
            set { m_JointClientBirthDay = value; }
        }
        public string JointClientInvestmentExperience
        {
            get { return m_JointClientInvestmentExperience; }
            set { m_JointClientInvestmentExperience = value; }
        }
        public string JointClientPreferredLanguage
        {
            get { return m_JointClientPreferredLanguage; }
            set { m_JointClientPreferredLanguage = value; }
        }
        public string Comments
        {
            get { return m_Comments; }
            set { m_Comments = value; }
        }
        public Int16 LastUpdateYear
        {
            get { return m_LastUpdateYear; }
            set { m_LastUpdateYear = value; }
        }
        public Int16 LastUpdateMonth
        {
            get { return m_LastUpdateMonth; }
            set { m_LastUpdateMonth = value; }
        }
        // This setter takes an int, so unlike LastUpdateYear and LastUpdateMonth, no cast is
        // needed to assign it.
        public int LastUpdateDay
        {
            get { return m_LastUpdateDay; }
            set { m_LastUpdateDay = value; }
        }
        #endregion
    }
    #endregion

    #region Lead
    /// <summary>
    /// Pairs the class with "Lead" and the key "LeadID". It is the largest entity, with 63 fields:
    /// identity and contact details, one child's details, yes/no screening answers, follow-up and
    /// posting dates, and payment and status flags.
    /// </summary>
    [TableMap("Lead", new string[] { "LeadID" })]
    [Serializable()]
    public class Lead
    {
        #region private member
        private int m_LeadID;
        private int m_SalesRepresentativeID;
        // TelemarkterID is spelled this way in both the field and the property; any code that
        // refers to it by name must use the same spelling.
        private int m_TelemarkterID;
        private string m_Title;
        private string m_FirstName;
        private string m_LastName;
        private string m_MiddleName;
        private string m_HomeNumber;
        private string m_WorkNumber;
        private string m_WorkNumberExtension;
        private string m_CellNumber;
        private string m_Address;
        private string m_ApartmentNumber;
        private string m_City;
        private string m_Province;
        private string m_PostalCode;
        private string m_EmailAddress;
        // NumberOfChildren is a count, but only one child's birth date, gender and relationship
        // are stored below; there are no fields for the details of further children.
        private Int16  m_NumberOfChildren;
        private int m_ChildBirthYear;
        private int m_ChildBirthMonth;
        private int m_ChildBirthDay;
        private string m_ChildGender;
        private string m_ChildRelationship;
        private string m_SourceFrom;
        private string m_BestTimeToCall;
        private string m_PreferredLanguage;
        // Follow-up and post dates are year/month/day ints, as in the other classes, while
        // CancelledDate, PurchasedDate and DateOfLastDNCLScrube further down are DateTime?. The
        // two styles need different unset checks: 0 for the parts and null for the nullable dates.
        private int m_NextFollowUpYear;
        private int m_NextFollowUpMonth;
        private int m_NextFollowUpDay;
        private string m_Comments;
        private int m_PostYear;
        private int m_PostMonth;
        private int m_PostDay;
        // These bool answers default to false, so an unasked question and a "no" answer read the
        // same; the class keeps no separate answered or unanswered state.
        private bool m_IsAppointment;
        private bool m_IsCanadianResidence;
        private bool m_WhatAboutTheChildren;
        private bool m_IsInvestingInAnRESPForChild;
        private bool m_IsSetUpAnyFormOfSavings;
        private bool m_NationalChildrenTaxSupplement;
        private bool m_DoYouGetTheCTB;
        private bool m_DoYouReceiveTheUCCB;
        private bool m_IsImportantToYou;
        private bool m_DoYouHaveDriversLicenses;
        private bool m_HaveSINNumber;
        private bool m_HaveAnAccountWithCanadianBank;
        private bool m_IsItAChequingOrSaving;
        // BuzzNo is a string, so values with letters or leading zeros are kept as entered.
        private string m_BuzzNo;
        private bool m_DoNotCall;
        // The field is nullable, so a lead can have no date at all; HasValue stays false until a
        // date is assigned.
        private DateTime? m_DateOfLastDNCLScrube;
        // AppointmentDate is a string, not a DateTime like the nullable dates around it, so it has
        // no fixed format and must be parsed by whatever compares or sorts by it.
        private string m_AppointmentDate;
        private bool m_IsPaid;
        // Problem, AppointmentStatus and PhoneStatus are plain ints, each starting at 0; any
        // meaning for their values comes from the code that sets them.
        private int m_Problem;
        private bool m_IsAddedBySelf;
        private int m_AppointmentStatus;
        // OriginalPurchasedSalesRep is kept alongside SalesRepresentativeID, so the current
        // representative can change while this field still holds an earlier number.
        private int m_OriginalPurchasedSalesRep;
        private DateTime? m_CancelledDate;
        // The first and second telemarketer payments are two independent flags; nothing here ties
        // them together, so SecondPayToTelemarketer can be true while FirstPayToTelemarketer is
        // false.
        private bool m_FirstPayToTelemarketer;
        private bool m_SecondPayToTelemarketer;
        private int m_PhoneStatus;
        private string m_LeadSupplier;
        private DateTime? m_PurchasedDate;
        // IsArchived defaults to false, so every new lead starts unarchived until the flag is set.
        private bool m_IsArchived;
        private string m_PriorityName;
        #endregion
        #region constructor
        // Blank constructor: bools start false, ints 0, and strings and nullable dates null.
        public Lead() { }
        #endregion
        #region Public properties
        public int LeadID
        {
            get { return m_LeadID; }
            set { m_LeadID = value; }
        }
        public int SalesRepresentativeID
        {
            get { return m_SalesRepresentativeID; }
            set { m_SalesRepresentativeID = value; }
        }
        public int TelemarkterID
        {
            get { return m_TelemarkterID; }
            set { m_TelemarkterID = value; }
        }
        public string Title
        {
            get { return m_Title; }
            set { m_Title = value; }
        }
        public string FirstName
        {
            get { return m_FirstName; }
            set { m_FirstName = value; }
        }
        public string LastName
        {
            get { return m_LastName; }
            set { m_LastName = value; }
        }
        public string MiddleName
        {
            get { return m_MiddleName; }
            set { m_MiddleName = value; }
        }
        public string HomeNumber
        {
            get { return m_HomeNumber; }
            set { m_HomeNumber = value; }
        }
        public string WorkNumber
        {
            get { return m_WorkNumber; }
            set { m_WorkNumber = value; }
        }
        public string WorkNumberExtension
        {
            get { return m_WorkNumberExtension; }
            set { m_WorkNumberExtension = value; }
        }
        public string CellNumber
        {
            get { return m_CellNumber; }
            set { m_CellNumber = value; }
        }
        public string Address
        {
            get { return m_Address; }
            set { m_Address = value; }
        }
        public string ApartmentNumber
        {
            get { return m_ApartmentNumber; }
            set { m_ApartmentNumber = value; }
        }
        public string City
        {
            get { return m_City; }
            set { m_City = value; }
        }
        public string Province
        {
            get { return m_Province; }
            set { m_Province = value; }
        }
        public string PostalCode
        {
            get { return m_PostalCode; }
            set { m_PostalCode = value; }
        }
        public string EmailAddress
        {
            get { return m_EmailAddress; }
            set { m_EmailAddress = value; }
        }
        public Int16 NumberOfChildren
        {
            get { return m_NumberOfChildren; }
            set { m_NumberOfChildren = value; }
        }
        public int ChildBirthYear
        {
            get { return m_ChildBirthYear; }
            set { m_ChildBirthYear = value; }
        }
        public int ChildBirthMonth
        {
            get { return m_ChildBirthMonth; }
            set { m_ChildBirthMonth = value; }
        }
        public int ChildBirthDay
        {
            get { return m_ChildBirthDay; }
            set { m_ChildBirthDay = value; }
        }
        public string ChildGender
        {
            get { return m_ChildGender; }
            set { m_ChildGender = value; }
        }
        public string ChildRelationship
        {
            get { return m_ChildRelationship; }
            set { m_ChildRelationship = value; }
        }
        public string SourceFrom
        {
            get { return m_SourceFrom; }
            set { m_SourceFrom = value; }
        }
        public string BestTimeToCall
        {
            get { return m_BestTimeToCall; }
            set { m_BestTimeToCall = value; }
        }
        public string PreferredLanguage
        {
            get { return m_PreferredLanguage; }
            set { m_PreferredLanguage = value; }
        }
        public int NextFollowUpYear
        {
            get { return m_NextFollowUpYear; }
            set { m_NextFollowUpYear = value; }
        }
        public int NextFollowUpMonth
        {
            get { return m_NextFollowUpMonth; }
            set { m_NextFollowUpMonth = value; }
        }
        public int NextFollowUpDay
        {
            get { return m_NextFollowUpDay; }
            set { m_NextFollowUpDay = value; }
        }
        public string Comments
        {
            get { return m_Comments; }
            set { m_Comments = value; }
        }
        public int PostYear
        {
            get { return m_PostYear; }
            set { m_PostYear = value; }
        }
        public int PostMonth
        {
            get { return m_PostMonth; }
            set { m_PostMonth = value; }
        }
        public int PostDay
        {
            get { return m_PostDay; }
            set { m_PostDay = value; }
        }
        public bool IsAppointment
        {
            get { return m_IsAppointment; }
            set { m_IsAppointment = value; }
        }
        public bool IsCanadianResidence
        {
            get { return m_IsCanadianResidence; }
            set { m_IsCanadianResidence = value; }
        }
        public bool WhatAboutTheChildren
        {
            get { return m_WhatAboutTheChildren; }
            set { m_WhatAboutTheChildren = value; }
        }
        public bool IsInvestingInAnRESPForChild
        {
            get { return m_IsInvestingInAnRESPForChild; }
            set { m_IsInvestingInAnRESPForChild = value; }
        }
        public bool IsSetUpAnyFormOfSavings
        {
            get { return m_IsSetUpAnyFormOfSavings; }
            set { m_IsSetUpAnyFormOfSavings = value; }
        }
        public bool NationalChildrenTaxSupplement
        {
            get { return m_NationalChildrenTaxSupplement; }
            set { m_NationalChildrenTaxSupplement = value; }
        }
        public bool DoYouGetTheCTB
        {
            get { return m_DoYouGetTheCTB; }
            set { m_DoYouGetTheCTB = value; }
        }
        public bool DoYouReceiveTheUCCB
        {
            get { return m_DoYouReceiveTheUCCB; }
            set { m_DoYouReceiveTheUCCB = value; }
        }
        public bool IsImportantToYou
        {
            get { return m_IsImportantToYou; }
            set { m_IsImportantToYou = value; }
        }
        public bool DoYouHaveDriversLicenses
        {
            get { return m_DoYouHaveDriversLicenses; }
            set { m_DoYouHaveDriversLicenses = value; }
        }
        public bool HaveSINNumber
        {
            get { return m_HaveSINNumber; }
            set { m_HaveSINNumber = value; }
        }
        public bool HaveAnAccountWithCanadianBank
        {
            get { return m_HaveAnAccountWithCanadianBank; }
            set { m_HaveAnAccountWithCanadianBank = value; }
        }
        public bool IsItAChequingOrSaving
        {
            get { return m_IsItAChequingOrSaving; }
            set { m_IsItAChequingOrSaving = value; }
        }
        public string BuzzNo
        {
            get { return m_BuzzNo; }
            set { m_BuzzNo = value; }
        }
        public bool DoNotCall
        {
            get { return m_DoNotCall; }
            set { m_DoNotCall = value; }
        }
        // Returns the stored nullable value directly, so callers must check HasValue before
        // reading .Value, which throws InvalidOperationException when no date is set.
        public DateTime? DateOfLastDNCLScrube
        {
            get { return m_DateOfLastDNCLScrube; }
            set { m_DateOfLastDNCLScrube = value; }
        }
        public string AppointmentDate
        {
            get { return m_AppointmentDate; }
            set { m_AppointmentDate = value; }
        }
        public bool IsPaid
        {
            get { return m_IsPaid; }
            set { m_IsPaid = value; }
        }
        public int Problem
        {
            get { return m_Problem; }
            set { m_Problem = value; }
        }
        public bool IsAddedBySelf
        {
            get { return m_IsAddedBySelf; }
            set { m_IsAddedBySelf = value; }
        }
        public int AppointmentStatus
        {
            get { return m_AppointmentStatus; }
            set { m_AppointmentStatus = value; }
        }
        public int OriginalPurchasedSalesRep
        {
            get { return m_OriginalPurchasedSalesRep; }
            set { m_OriginalPurchasedSalesRep = value; }
        }
        public DateTime? CancelledDate
        {
            get { return m_CancelledDate; }
            set { m_CancelledDate = value; }
        }
        public bool FirstPayToTelemarketer
        {
            get { return m_FirstPayToTelemarketer; }
            set { m_FirstPayToTelemarketer = value; }
        }
        public bool SecondPayToTelemarketer
        {
            get { return m_SecondPayToTelemarketer; }
            set { m_SecondPayToTelemarketer = value; }
        }
        public int PhoneStatus
        {
            get { return m_PhoneStatus; }
            set { m_PhoneStatus = value; }
        }
        public string LeadSupplier
        {
            get { return m_LeadSupplier; }
            set { m_LeadSupplier = value; }
        }
        public DateTime? PurchasedDate
        {
            get { return m_PurchasedDate; }
            set { m_PurchasedDate = value; }
        }
        public bool IsArchived
        {
            get { return m_IsArchived; }
            set { m_IsArchived = value; }
        }
        public string PriorityName
        {
            get { return m_PriorityName; }
            set { m_PriorityName = value; }
        }
    #endregion
    }
    #endregion

    #region AdminUser
    /// <summary>
    /// Pairs the class with the name "Admin", which differs from the class name AdminUser, and the
    /// key "AdminID". No constructor is written, so C# supplies a public parameterless one, and the
    /// two lists and AddedUser start as null.
    /// </summary>
    [TableMap("Admin", new string[] { "AdminID" })]
    [Serializable()]
    public class AdminUser
    {
        #region private member
        private int m_AdminID;
        private string m_Admintype;
        private string m_UserName;
        private string m_Password;
        private string m_Firstname;
        private string m_Lastname;
        private string m_Middlename;
        private string m_Title;
        private string m_Emailaddress;
        private int m_Birthyear;
        private int m_Birthmonth;
        private int m_Birthday;
        private string m_Comments;
        private string m_Status;
        private int m_Agentcode;
        // List is a reference type, so the getter hands out the same list object the field holds;
        // adding to the returned list changes this user's data directly, and reading it before any
        // assignment gives null.
        private List<AdminOperation> m_Operations;
        private List<AdminUserRole> m_UserRoles;
        // AddedUser has the same type as its owner, so one AdminUser can point to another, and
        // chains or loops of users are possible; serializing a user carries every user reachable
        // through this field with it.
        private AdminUser m_AddedUser;
        // IsAdmin is a bool kept beside the AdminType string; the two are set independently and
        // nothing here keeps them in agreement.
        private bool m_IsAdmin; 
        #endregion

        #region public property
        public int AdminID
        {
            get { return m_AdminID; }
            set { m_AdminID = value; }
        }
        public string AdminType
        {
            get { return m_Admintype; }
            set { m_Admintype = value; }
        }
        public string UserName
        {
            get { return m_UserName; }
            set { m_UserName = value; }
        }
        public string Password
        {
            get { return m_Password; }
            set { m_Password = value; }
        }
        public string FirstName
        {
            get { return m_Firstname; }
            set { m_Firstname = value; }
        }
        public string LastName
        {
            get { return m_Lastname; }
            set { m_Lastname = value; }
        }
        public string MiddleName
        {
            get { return m_Middlename; }
            set { m_Middlename = value; }
        }
        public string Title
        {
            get { return m_Title; }
            set { m_Title = value; }
        }
        public string EmailAddress
        {
            get { return m_Emailaddress; }
            set { m_Emailaddress = value; }
        }
        public int BirthYear
        {
            get { return m_Birthyear; }
            set { m_Birthyear = value; }
        }
        public int BirthMonth
        {
            get { return m_Birthmonth; }
            set { m_Birthmonth = value; }
        }
        public int BirthDay
        {
            get { return m_Birthday; }
            set { m_Birthday = value; }
        }
        public string Comments
        {
            get { return m_Comments; }
            set { m_Comments = value; }
        }
        public string Status
        {
            get { return m_Status; }
            set { m_Status = value; }
        }
        // AgentCode is an int that defaults to 0, so a user without an assigned code reads 0.
        public int AgentCode
        {
            get { return m_Agentcode; }
            set { m_Agentcode = value; }
        }
        // Exclusive takes no arguments; unlike UserRoles and AddedUser, Operations carries no type
        // or key names in its attribute.
        [Exclusive]
        public List<AdminOperation> Operations
        {
            get { return m_Operations; }
            set { m_Operations = value; }
        }
        // The attribute gives the element type AdminUserRole and two name strings, both "AdminID",
        // the same name this class uses as its key.
        [SubObject(typeof(AdminUserRole), "AdminID", "AdminID")]
        public List<AdminUserRole> UserRoles
        {
            get { return m_UserRoles; }
            set { m_UserRoles = value; }
        }
        // The attribute gives the type AdminUser and the names "AdminID" and "AddedAdminID"; no
        // property named AddedAdminID exists in this class, so that name appears only in the
        // attribute string.
        [ReferenceObject(typeof(AdminUser), "AdminID", "AddedAdminID")]
        public AdminUser AddedUser
        {
            get { return m_AddedUser; }
            set { m_AddedUser = value; }
        }
        public bool IsAdmin
        {
            get { return m_IsAdmin; }
            set { m_IsAdmin = value; }
        }
        #endregion
    }
    #endregion

    #region AppointmentShoppingCart
    /// <summary>
    /// Pairs the class with "AppointmentShoppingCart" and lists only "AdminID" as its key, the same
    /// key name AdminUser uses. The class holds a person's name and two counts, with no link to
    /// Lead objects.
    /// </summary>
    [TableMap("AppointmentShoppingCart", new string[] { "AdminID" })]
    [Serializable()]
    public class AppointmentShoppingCart
    {
        #region private member
        // AdminID is the only key field; it defaults to 0 like the two counts.
        private int m_AdminID;
        private string m_FirstName;
        private string m_LastName;
        private string m_MiddleName;
        // UnPaid and Paid are separate int counts and no property adds them; a total has to be
        // computed outside, for example 3 unpaid plus 5 paid gives 8.
        private int m_UnPaid;
        private int m_Paid;
        #endregion

        #region public property
        public int AdminID
        {
            get { return m_AdminID; }
            set { m_AdminID = value; }
        }
        public string FirstName
        {
            get { return m_FirstName; }
            set { m_FirstName = value; }
        }
        public string LastName
        {
            get { return m_LastName; }
            set { m_LastName = value; }
        }
        public string MiddleName
        {
            get { return m_MiddleName; }
            set { m_MiddleName = value; }
        }
        // The setter accepts any int, including negatives, with no check against Paid.
        public int UnPaid
        {
            get { return m_UnPaid; }
            set { m_UnPaid = value; }
        }
        // Paid is independent of UnPaid, so moving an item between the two takes two separate
        // assignments.
        public int Paid
        {
            get { return m_Paid; }
            set { m_Paid = value; }
        }
        #endregion
    }
    #endregion
        

}
