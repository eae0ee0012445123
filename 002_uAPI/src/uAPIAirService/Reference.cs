namespace Fenvato.FareComponents.UAPI.uAPIAirService {
    using System;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fenvato.com/schema/common_v18_0")]
    public enum FormattedTextTextTypeTextFormat : int {
        
        PlainText = 0,
        
        HTML = 1,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fenvato.com/schema/common_v18_0")]
    public enum GuaranteeType : int {
        
        Guarantee = 0,
        
        Deposit = 1,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fenvato.com/schema/air_v21_0", IncludeInSchema=false)]
    public enum ItemChoiceType : int {
        
        Amount = 0,
        
        Percentage = 1,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fenvato.com/schema/common_v18_0", IncludeInSchema=false)]
    public enum ItemChoiceType1 : int {
        
        AirSegmentRef = 0,
        
        HotelReservationRef = 1,
        
        PassiveSegmentRef = 2,
        
        VehicleReservationRef = 3,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fenvato.com/schema/common_v18_0", IncludeInSchema=false)]
    public enum ItemChoiceType2 : int {
        
        AirSegmentRef = 0,
        
        HotelReservationRef = 1,
        
        PassiveSegmentRef = 2,
        
        VehicleReservationRef = 3,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fenvato.com/schema/common_v18_0", IncludeInSchema=false)]
    public enum ItemChoiceType3 : int {
        
        AirSegmentRef = 0,
        
        HotelReservationRef = 1,
        
        PassiveSegmentRef = 2,
        
        VehicleReservationRef = 3,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fenvato.com/schema/air_v21_0", IncludeInSchema=false)]
    public enum ItemsChoiceType : int {
        
        TCRNumber = 0,
        
        [System.Xml.Serialization.XmlEnumAttribute("http://www.fenvato.com/schema/common_v18_0:Name")]
        Name = 1,
        
        [System.Xml.Serialization.XmlEnumAttribute("http://www.fenvato.com/schema/common_v18_0:TicketNumber")]
        TicketNumber = 2,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fenvato.com/schema/air_v21_0", IncludeInSchema=false)]
    public enum ItemsChoiceType1 : int {
        
        AirReservationLocatorCode = 0,
        
        TCRNumber = 1,
        
        [System.Xml.Serialization.XmlEnumAttribute("http://www.fenvato.com/schema/common_v18_0:TicketNumber")]
        TicketNumber = 2,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fenvato.com/schema/common_v18_0")]
    public enum ModificationType : int {
        
        AddSegment = 0,
        
        RemoveSegment = 1,
        
        ReplaceSegment = 2,
        
        AddPassenger = 3,
        
        RemovePassenger = 4,
        
        OptionsOnly = 5,
        
        Other = 6,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fenvato.com/schema/common_v18_0")]
    public enum OptionalServiceApplicabilityType : int {
        
        Itinerary = 0,
        
        Passenger = 1,
        
        Segment = 2,
        
        PassengerSegment = 3,
        
        PassengerOD = 4,
        
        Other = 5,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fenvato.com/schema/common_v18_0")]
    public enum OtherGuaranteeInfoType : int {
        
        [System.Xml.Serialization.XmlEnumAttribute("IATA/ARC Number")]
        IATAARCNumber = 0,
        
        [System.Xml.Serialization.XmlEnumAttribute("Agency Address")]
        AgencyAddress = 1,
        
        [System.Xml.Serialization.XmlEnumAttribute("Deposit Taken")]
        DepositTaken = 2,
        
        Others = 3,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fenvato.com/schema/passive_v17_0")]
    public enum PassiveSegmentAmountType : int {
        
        Due = 0,
        
        Paid = 1,
        
        Text = 2,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fenvato.com/schema/passive_v17_0")]
    public enum PassiveSegmentSegmentType : int {
        
        Car = 0,
        
        Hotel = 1,
        
        Tour = 2,
        
        Air = 3,
        
        Surface = 4,
        
        Bus = 5,
        
        Rail = 6,
        
        Cruise = 7,
        
        Helicopter = 8,
        
        Limousine = 9,
        
        Transfers = 10,
        
        Miscellaneous = 11,
        
        ProcessingFee = 12,
        
        Insurance = 13,
        
        AirTaxi = 14,
        
        Currency = 15,
        
        Fees = 16,
        
        Forms = 17,
        
        Group = 18,
        
        Include = 19,
        
        Leisure = 20,
        
        Land = 21,
        
        Other = 22,
        
        Package = 23,
        
        RailRoad = 24,
        
        SeaPlane = 25,
        
        Software = 26,
        
        Supply = 27,
        
        Service = 28,
        
        Theater = 29,
        
        Ticket = 30,
        
        Transfer = 31,
        
        Taxi = 32,
        
        Charter = 33,
        
        CorporatePlane = 34,
        
        UnitedPassive = 35,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fenvato.com/schema/common_v18_0")]
    public enum PaymentType : int {
        
        AirlineFee = 0,
        
        DeliveryFee = 1,
        
        Itinerary = 2,
        
        Passenger = 3,
        
        ServiceFee = 4,
        
        OptionalService = 5,
        
        TicketFee = 6,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fenvato.com/schema/common_v18_0")]
    public enum PhoneNumberType : int {
        
        Agency = 0,
        
        Business = 1,
        
        Mobile = 2,
        
        Home = 3,
        
        Fax = 4,
        
        Hotel = 5,
        
        Other = 6,
        
        None = 7,
        
        Email = 8,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fenvato.com/schema/hotel_v20_0")]
    public enum RateMatchIndicatorStatus : int {
        
        Available = 0,
        
        NotAvailable = 1,
        
        SubstituteOffered = 2,
        
        MaximumExceeded = 3,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fenvato.com/schema/hotel_v20_0")]
    public enum RateMatchIndicatorType : int {
        
        RateCategory = 0,
        
        RoomCount = 1,
        
        BedType = 2,
        
        AdultCount = 3,
        
        ChildCount = 4,
        
        AdultRollaway = 5,
        
        ChildRollaway = 6,
        
        Crib = 7,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fenvato.com/schema/common_v18_0")]
    public enum RequiredFieldName : int {
        
        CardType = 0,
        
        Number = 1,
        
        CustomerReference = 2,
        
        IssueNumber = 3,
        
        StartDate = 4,
        
        NameOnCard = 5,
        
        ExpirationDate = 6,
        
        CVV = 7,
        
        AddressLine1 = 8,
        
        AddressLine2 = 9,
        
        City = 10,
        
        State = 11,
        
        PostalCode = 12,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fenvato.com/schema/common_v18_0")]
    public enum RequisitionCategory : int {
        
        Government = 0,
        
        Other = 1,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fenvato.com/schema/common_v18_0")]
    public enum RequisitionType : int {
        
        Cash = 0,
        
        Credit = 1,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fenvato.com/schema/common_v18_0")]
    public enum ResponseMessageType : int {
        
        Warning = 0,
        
        Error = 1,
        
        Info = 2,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fenvato.com/schema/air_v21_0")]
    public enum RoutingRulesRoutingDirectionInfoDirection : int {
        
        To = 0,
        
        From = 1,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fenvato.com/schema/air_v21_0")]
    public enum TCRRefundBundleRefundType : int {
        
        Auto = 0,
        
        Manual = 1,
        
        Ignored = 2,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fenvato.com/schema/vehicle_v20_0")]
    public enum VehicleRateRequiredPayment : int {
        
        Guarantee = 0,
        
        Deposit = 1,
        
        PrePayment = 2,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fenvato.com/schema/common_v18_0")]
    public enum VoidDocumentInfoDocumentType : int {
        
        [System.Xml.Serialization.XmlEnumAttribute("Service Fee")]
        ServiceFee = 0,
        
        [System.Xml.Serialization.XmlEnumAttribute("Paper Ticket")]
        PaperTicket = 1,
        
        MCO = 2,
        
        [System.Xml.Serialization.XmlEnumAttribute("E-Ticket")]
        ETicket = 3,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fenvato.com/schema/air_v21_0")]
    public enum typeATPCOGlobalIndicator : int {
        
        AL = 0,
        
        AP = 1,
        
        AT = 2,
        
        CA = 3,
        
        CT = 4,
        
        EH = 5,
        
        FE = 6,
        
        IN = 7,
        
        NA = 8,
        
        PA = 9,
        
        PN = 10,
        
        PO = 11,
        
        RU = 12,
        
        RW = 13,
        
        SA = 14,
        
        SP = 15,
        
        TB = 16,
        
        TS = 17,
        
        US = 18,
        
        WH = 19,
        
        ZZ = 20,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fenvato.com/schema/air_v21_0")]
    public enum typeAssessIndicator : int {
        
        MileageAndCurrency = 0,
        
        MileageOrCurrency = 1,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fenvato.com/schema/air_v21_0")]
    public enum typeAvailabilitySource : int {
        
        AvailStatusTTY = 0,
        
        CacheClosedStatus = 1,
        
        CacheAVS = 2,
        
        DirectAccess = 3,
        
        CacheDirectAccess = 4,
        
        CacheSellFailures = 5,
        
        CacheGUI = 6,
        
        CacheLastSeatAvail = 7,
        
        CacheP2PJourney = 8,
        
        CacheP2PMixClass = 9,
        
        CacheP2PLink = 10,
        
        LastSeatAvail = 11,
        
        TEManualSell = 12,
        
        CacheOtherVendorsResponse = 13,
        
        StatusOverlaid = 14,
        
        CacheSeamless = 15,
        
        Seamless = 16,
        
        UnknownSource = 17,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fenvato.com/schema/air_v21_0")]
    public enum typeBackOffice : int {
        
        Accounting = 0,
        
        Global = 1,
        
        NonAccounting = 2,
        
        NonAccountingRemote = 3,
        
        Dual = 4,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fenvato.com/schema/hotel_v20_0")]
    public enum typeBedding : int {
        
        Twin = 0,
        
        Double = 1,
        
        Queen = 2,
        
        King = 3,
        
        SofaBed = 4,
        
        MurphyBed = 5,
        
        TatamiMats = 6,
        
        Futon = 7,
        
        RollawayAdult = 8,
        
        RollawayChild = 9,
        
        Crib = 10,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fenvato.com/schema/air_v21_0")]
    public enum typeBillingDetailsDataType : int {
        
        Alpha = 0,
        
        Numeric = 1,
        
        AlphaNumeric = 2,
        
        Date = 3,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fenvato.com/schema/air_v21_0")]
    public enum typeBillingDetailsName : int {
        
        PersonalId = 0,
        
        CostAccountNumber = 1,
        
        AccountNumber = 2,
        
        ProjectNumber = 3,
        
        ActionCode = 4,
        
        DepartmentCode = 5,
        
        AccountingUnit = 6,
        
        OrderNumber = 7,
        
        Destination = 8,
        
        FileDate = 9,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fenvato.com/schema/common_v18_0")]
    public enum typeCabinClass : int {
        
        First = 0,
        
        Business = 1,
        
        Economy = 2,
        
        PremiumEconomy = 3,
        
        PremiumFirst = 4,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fenvato.com/schema/air_v21_0")]
    public enum typeCarrierCode : int {
        
        Primary = 0,
        
        Secondary = 1,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fenvato.com/schema/air_v21_0")]
    public enum typeCharacteristic : int {
        
        ExitRow = 0,
        
        Wing = 1,
        
        Left = 2,
        
        Right = 3,
        
        Forward = 4,
        
        Rear = 5,
        
        UpperDeck = 6,
        
        LowerDeck = 7,
        
        DesignatedRBD = 8,
        
        ExtraLegRoom = 9,
        
        BufferRow = 10,
        
        RowDoesNotExist = 11,
        
        SeatRestrictionsApply = 12,
        
        MovieScreen = 13,
        
        Aisle = 14,
        
        NearGalley = 15,
        
        NearToilet = 16,
        
        Bulkhead = 17,
        
        Window = 18,
        
        RestrictedRecline = 19,
        
        Preferential = 20,
        
        RestrictedGeneral = 21,
        
        LegRest = 22,
        
        NoSeat = 23,
        
        Middle = 24,
        
        RBDSpecific = 25,
        
        Bassinet = 26,
        
        Blocked = 27,
        
        Handicapped = 28,
        
        BufferZone = 29,
        
        ElectronicConnection = 30,
        
        HandicappedFacilityAccess = 31,
        
        Center = 32,
        
        Toilet = 33,
        
        Galley = 34,
        
        Closet = 35,
        
        Table = 36,
        
        Bar = 37,
        
        LuggageStorage = 38,
        
        StairsToUpperDeck = 39,
        
        Phone = 40,
        
        RearFacingSeat = 41,
        
        StorageSpace = 42,
        
        UndesirableSeat = 43,
        
        NotAllowedForInfant = 44,
        
        SuitableForAdultWithInfant = 45,
        
        Cot = 46,
        
        CotSeat = 47,
        
        Wall = 48,
        
        Exit = 49,
        
        Empty = 50,
        
        Other = 51,
        
        MobilePassengersOnly = 52,
        
        NeitherAisleNorWindow = 53,
        
        SeatToBeOfferedLast = 54,
        
        SmokingAllowed = 55,
        
        PaidGeneralSeat = 56,
        
        PaidExitSeat = 57,
        
        MainDeck = 58,
        
        PaidClubWorldUpperDeck = 59,
        
        PaidTwin = 60,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fenvato.com/schema/common_v18_0")]
    public enum typeCommissionLevel : int {
        
        Recalled = 0,
        
        Fare = 1,
        
        Penalty = 2,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fenvato.com/schema/common_v18_0")]
    public enum typeCommissionModifier : int {
        
        FarePercent = 0,
        
        FareAmount = 1,
        
        CommissionAmount = 2,
        
        LessStandardCommission = 3,
        
        StandardPlusSupplementaryPercent = 4,
        
        SupplementaryPercent = 5,
        
        SupplementaryAmount = 6,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fenvato.com/schema/common_v18_0")]
    public enum typeCommissionType : int {
        
        Flat = 0,
        
        PercentBase = 1,
        
        PercentTotal = 2,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fenvato.com/schema/air_v21_0")]
    public enum typeCouponStatus : int {
        
        A = 0,
        
        C = 1,
        
        F = 2,
        
        L = 3,
        
        O = 4,
        
        P = 5,
        
        R = 6,
        
        E = 7,
        
        V = 8,
        
        Z = 9,
        
        U = 10,
        
        S = 11,
        
        I = 12,
        
        D = 13,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fenvato.com/schema/air_v21_0")]
    public enum typeDestinationCode : int {
        
        MexicoCostRicaCentralAmerica = 0,
        
        Caribbean = 1,
        
        SouthAmerica = 2,
        
        Europe = 3,
        
        Africa = 4,
        
        MiddleEastWesternAsia = 5,
        
        Asia = 6,
        
        AustraliaNewZealandPacificIslands = 7,
        
        CanadaGreenland = 8,
        
        USA = 9,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fenvato.com/schema/common_v18_0")]
    public enum typeDirection : int {
        
        Incoming = 0,
        
        Outgoing = 1,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fenvato.com/schema/common_v18_0")]
    public enum typeDistance : int {
        
        MI = 0,
        
        KM = 1,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fenvato.com/schema/air_v21_0")]
    public enum typeDiversity : int {
        
        Blend = 0,
        
        Airports = 1,
        
        Carrier = 2,
        
        Origin = 3,
        
        Destination = 4,
        
        DateCombination = 5,
        
        FirstODDate = 6,
        
        SecondODDate = 7,
        
        FirstOD = 8,
        
        SecondOD = 9,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fenvato.com/schema/common_v18_0")]
    public enum typeDoorCount : int {
        
        [System.Xml.Serialization.XmlEnumAttribute("2-3")]
        Item23 = 0,
        
        [System.Xml.Serialization.XmlEnumAttribute("2-4")]
        Item24 = 1,
        
        [System.Xml.Serialization.XmlEnumAttribute("4-5")]
        Item45 = 2,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fenvato.com/schema/air_v21_0")]
    public enum typeEticketability : int {
        
        Yes = 0,
        
        No = 1,
        
        Required = 2,
        
        Ticketless = 3,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fenvato.com/schema/air_v21_0")]
    public enum typeFacility : int {
        
        Seat = 0,
        
        Aisle = 1,
        
        Open = 2,
        
        Unknown = 3,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fenvato.com/schema/air_v21_0")]
    public enum typeFareBreak : int {
        
        MustBreak = 0,
        
        MustOnlyBreak = 1,
        
        MustNotBreak = 2,
    }
}

namespace Fenvato.FareComponents.UAPI.uAPIAirService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.fenvato.com/service/air_v21_0", ConfigurationName="uAPIAirService.FlightTimeTablePortType")]
    internal interface FlightTimeTablePortType {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost:8080/kestrel/AirService", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fenvato.FareComponents.UAPI.uAPIAirService.ErrorInfo), Action="http://localhost:8080/kestrel/AirService", Name="ErrorInfo", Namespace="http://www.fenvato.com/schema/common_v18_0")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Fenvato.FareComponents.UAPI.uAPIAirService.typePaymentCard))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Fenvato.FareComponents.UAPI.uAPIAirService.Provider[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Fenvato.FareComponents.UAPI.uAPIAirService.typeRemarkWithTravelerRef))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Fenvato.FareComponents.UAPI.uAPIAirService.typeErrorInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Fenvato.FareComponents.UAPI.uAPIAirService.ContractCode[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Fenvato.FareComponents.UAPI.uAPIAirService.typeRailPricingSolution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Fenvato.FareComponents.UAPI.uAPIAirService.BaseRsp))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Fenvato.FareComponents.UAPI.uAPIAirService.typeRemark))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Fenvato.FareComponents.UAPI.uAPIAirService.Alliance[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Fenvato.FareComponents.UAPI.uAPIAirService.Carrier[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Fenvato.FareComponents.UAPI.uAPIAirService.FareRuleCategory[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Fenvato.FareComponents.UAPI.uAPIAirService.PromoCode[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Fenvato.FareComponents.UAPI.uAPIAirService.BaseReq))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Fenvato.FareComponents.UAPI.uAPIAirService.BookingCode[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Fenvato.FareComponents.UAPI.uAPIAirService.AccountCode[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Fenvato.FareComponents.UAPI.uAPIAirService.Location))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Fenvato.FareComponents.UAPI.uAPIAirService.CabinClass[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Fenvato.FareComponents.UAPI.uAPIAirService.Segment))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Fenvato.FareComponents.UAPI.uAPIAirService.PointOfSale[]))]
        Fenvato.FareComponents.UAPI.uAPIAirService.serviceResponse25 service(Fenvato.FareComponents.UAPI.uAPIAirService.serviceRequest25 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost:8080/kestrel/AirService", ReplyAction="*")]
        System.Threading.Tasks.Task<Fenvato.FareComponents.UAPI.uAPIAirService.serviceResponse25> serviceAsync(Fenvato.FareComponents.UAPI.uAPIAirService.serviceRequest25 request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.fenvato.com/service/air_v21_0", ConfigurationName="uAPIAirService.FlightInfoPortType")]
    internal interface FlightInfoPortType {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost:8080/kestrel/FlightService", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fenvato.FareComponents.UAPI.uAPIAirService.ErrorInfo), Action="http://localhost:8080/kestrel/FlightService", Name="ErrorInfo", Namespace="http://www.fenvato.com/schema/common_v18_0")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Fenvato.FareComponents.UAPI.uAPIAirService.ContractCode[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Fenvato.FareComponents.UAPI.uAPIAirService.typePaymentCard))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Fenvato.FareComponents.UAPI.uAPIAirService.Location))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Fenvato.FareComponents.UAPI.uAPIAirService.Provider[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Fenvato.FareComponents.UAPI.uAPIAirService.Segment))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Fenvato.FareComponents.UAPI.uAPIAirService.BaseReq))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Fenvato.FareComponents.UAPI.uAPIAirService.BookingCode[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Fenvato.FareComponents.UAPI.uAPIAirService.Carrier[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Fenvato.FareComponents.UAPI.uAPIAirService.FareRuleCategory[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Fenvato.FareComponents.UAPI.uAPIAirService.AccountCode[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Fenvato.FareComponents.UAPI.uAPIAirService.typeRailPricingSolution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Fenvato.FareComponents.UAPI.uAPIAirService.BaseRsp))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Fenvato.FareComponents.UAPI.uAPIAirService.typeRemark))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Fenvato.FareComponents.UAPI.uAPIAirService.typeRemarkWithTravelerRef))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Fenvato.FareComponents.UAPI.uAPIAirService.CabinClass[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Fenvato.FareComponents.UAPI.uAPIAirService.Alliance[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Fenvato.FareComponents.UAPI.uAPIAirService.PromoCode[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Fenvato.FareComponents.UAPI.uAPIAirService.PointOfSale[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Fenvato.FareComponents.UAPI.uAPIAirService.typeErrorInfo))]
        Fenvato.FareComponents.UAPI.uAPIAirService.serviceResponse24 service(Fenvato.FareComponents.UAPI.uAPIAirService.serviceRequest24 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost:8080/kestrel/FlightService", ReplyAction="*")]
        System.Threading.Tasks.Task<Fenvato.FareComponents.UAPI.uAPIAirService.serviceResponse24> serviceAsync(Fenvato.FareComponents.UAPI.uAPIAirService.serviceRequest24 request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.fenvato.com/service/air_v21_0", ConfigurationName="uAPIAirService.SeatMapPortType")]
    internal interface SeatMapPortType {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost:8080/kestrel/AirService", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fenvato.FareComponents.UAPI.uAPIAirService.ErrorInfo), Action="http://localhost:8080/kestrel/AirService", Name="ErrorInfo", Namespace="http://www.fenvato.com/schema/common_v18_0")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Fenvato.FareComponents.UAPI.uAPIAirService.typePaymentCard))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Fenvato.FareComponents.UAPI.uAPIAirService.Segment))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Fenvato.FareComponents.UAPI.uAPIAirService.PointOfSale[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Fenvato.FareComponents.UAPI.uAPIAirService.Location))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Fenvato.FareComponents.UAPI.uAPIAirService.typeErrorInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Fenvato.FareComponents.UAPI.uAPIAirService.typeRailPricingSolution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Fenvato.FareComponents.UAPI.uAPIAirService.BaseRsp))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Fenvato.FareComponents.UAPI.uAPIAirService.typeRemark))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Fenvato.FareComponents.UAPI.uAPIAirService.typeRemarkWithTravelerRef))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Fenvato.FareComponents.UAPI.uAPIAirService.AccountCode[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Fenvato.FareComponents.UAPI.uAPIAirService.BaseReq))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Fenvato.FareComponents.UAPI.uAPIAirService.BookingCode[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Fenvato.FareComponents.UAPI.uAPIAirService.FareRuleCategory[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Fenvato.FareComponents.UAPI.uAPIAirService.PromoCode[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Fenvato.FareComponents.UAPI.uAPIAirService.Provider[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Fenvato.FareComponents.UAPI.uAPIAirService.ContractCode[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Fenvato.FareComponents.UAPI.uAPIAirService.CabinClass[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Fenvato.FareComponents.UAPI.uAPIAirService.Carrier[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Fenvato.FareComponents.UAPI.uAPIAirService.Alliance[]))]
        Fenvato.FareComponents.UAPI.uAPIAirService.serviceResponse17 service(Fenvato.FareComponents.UAPI.uAPIAirService.serviceRequest17 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost:8080/kestrel/AirService", ReplyAction="*")]
        System.Threading.Tasks.Task<Fenvato.FareComponents.UAPI.uAPIAirService.serviceResponse17> serviceAsync(Fenvato.FareComponents.UAPI.uAPIAirService.serviceRequest17 request);
    }
}
