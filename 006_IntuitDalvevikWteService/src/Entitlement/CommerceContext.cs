/*
 * Holds the state that describes one commerce transaction: product and customer identifiers,
 * addresses, the requested transaction type and subtype, and the list of commerce items being
 * purchased. Most string fields start as empty strings, so an unset value reads as "" rather than
 * null. The addresses start as null. The transaction id is generated once per instance and cannot
 * be changed, so each context object identifies a distinct transaction.
 */
using System;
using System.Collections.Generic;

namespace Intuit.Dalvevik.Wte.Service.Entitlement
{
    public class CommerceContext
	{
        /// <summary>
        /// Every field defaults to string.Empty, so a new Address never returns null unless a
        /// caller assigns null.
        /// </summary>
        public class Address
		{
			public string FirstName
			{
				get { return firstName; }
				set { firstName = value; }
			}
			public string LastName
			{
				get { return lastName; }
				set { lastName = value; }
			}
			public string BusinessName
			{
				get { return businessName; }
				set { businessName = value; }
			}
			public string AddressLine1
			{
				get { return addressLine1; }
				set { addressLine1 = value; }
			}
			public string AddressLine2
			{
				get { return addressLine2; }
				set { addressLine2 = value; }
			}
			public string City
			{
				get { return city; }
				set { city = value; }
			}
			public string StateOrProvince
			{
				get { return stateOrProvince; }
				set { stateOrProvince = value; }
			}
			public string Country
			{
				get { return country; }
				set { country = value; }
			}
			public string PostalCode
			{
				get { return postalCode; }
				set { postalCode = value; }
			}
			public string Telephone
			{
				get { return telephone; }
				set { telephone = value; }
			}
			public string EMailAddress
			{
				get { return eMailAddress; }
				set { eMailAddress = value; }
			}

			private string firstName = string.Empty;
			private string lastName = string.Empty;
			private string businessName = string.Empty;
			private string addressLine1 = string.Empty;
			private string addressLine2 = string.Empty;
			private string city = string.Empty;
			private string stateOrProvince = string.Empty;
			private string country = string.Empty;
			private string postalCode = string.Empty;
			private string telephone = string.Empty;
			private string eMailAddress = string.Empty;

		}

		/// <summary>
		/// A new GUID is made at construction and is readonly, so two contexts never share a
		/// TransactionId.
		/// </summary>
		private readonly string myUTID = System.Guid.NewGuid().ToString();
		
		/// <summary>
		/// Fixed value; Platform has no setter.
		/// </summary>
		private readonly string myPlatform = "win";
		private string myEngineVersion = String.Empty;

		private bool myRegistered = false;

		private string myChannel = String.Empty;
		private string mySku = String.Empty;
		private string myProduct = String.Empty;
		private string myGuid = String.Empty;
		private string myPrimaryFSID = String.Empty;
		private string myPrimaryID = String.Empty;
		private string mySecondaryID = String.Empty;
		private string myPriorityCode = String.Empty;
		private string myFreeStates = String.Empty;
		private string myCampaign = String.Empty;
		/// <summary>
		/// Unlike the string fields, both addresses stay null until assigned, so callers must check
		/// before reading their members.
		/// </summary>
		private Address myShippingAddress = null;
		private Address myPrimaryAddress = null;

		/// <summary>
		/// Starts as unsupported and None until a caller sets the request kind.
		/// </summary>
		private TransactionType myRequest = TransactionType.unsupported;
		private TransactionSubType myRequestSubType = TransactionSubType.None;

		/// <summary>
		/// Starts as an empty list; the Items setter replaces the reference outright, so the list
		/// can become null if null is assigned.
		/// </summary>
		private IList<ICommerceItem> myItems = new List<ICommerceItem>();

		private string myReturn = String.Empty;
		private string myTaxYear = String.Empty;

		public string TransactionId
		{
			get
			{
				return myUTID;
			}
		}
		public string Platform
		{
			get 
			{
				return myPlatform;
			}
		}

		public string EngineVersion
		{
			get { return myEngineVersion; }
			set { myEngineVersion = value; }
		}
		public string Product
		{
			get { return myProduct;}
			set { myProduct = value; }
		}
		public string Guid
		{
			get { return myGuid; }
			set { myGuid = value; }
		}
		public string PrimaryFormsetId
		{
			get { return myPrimaryFSID; }
			set { myPrimaryFSID = value; }
		}
		public string PrimaryId
		{
			get { return myPrimaryID; }
			set { myPrimaryID = value; }
		}
		public string SecondaryId
		{
			get { return mySecondaryID; }
			set { mySecondaryID = value; }
		}

		public string PriorityCode
		{
			get { return myPriorityCode; }
			set { myPriorityCode = value; }
		}

		public string FreeState
		{
			get { return myFreeStates; }
			set { myFreeStates = value; }
		}
		public string Campaign
		{
			get { return myCampaign; }
			set { myCampaign = value; }
		}
		public Address PrimaryAddress
		{
			get { return myPrimaryAddress; }
			set { myPrimaryAddress = value; }
		}
		public Address ShippingAddress
		{
			get { return myShippingAddress; }
			set { myShippingAddress = value; }
		}
		public string Channel
		{
			get {return myChannel;}
			set {myChannel = value;}
		}
		public bool Registered
		{
			get { return myRegistered; }
			set { myRegistered = value; }
		}
		public string SKU
		{
			get { return mySku; }
			set { mySku = value; }
		}
		public TransactionType Request
		{
			get { return myRequest; }
			set { myRequest = value; }
		}

		public TransactionSubType RequestSubType
		{
			get { return myRequestSubType; }
			set { myRequestSubType = value; }
		}

		public IList<ICommerceItem> Items
		{
			get { return myItems; }
			set { myItems = value; }
		}
		public string Return
		{
			get { return myReturn; }
			set { myReturn = value; }
		}
		public string TaxYear
		{
			get { return myTaxYear; }
			set { myTaxYear = value; }
		}
	}
}
