// Misatro stand-in, the booking state every BookingManager (and OperationManager) operation works on: the flights of
// the inventory file and the committed bookings of the bookings file (both given at the start, after the persons
// file), the booking in state of each session (by signature), the changes made to it since it was taken into state,
// the history of each committed booking, and the record-locator generator. Bookings are TalmeTra.BookingServices.Booking
// objects themselves; the balance due of a booking is always Reprice's sum: fares + passenger fees - payments.
namespace Misatro
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using TalmeTra.BookingServices;

    /// <summary>The inventory file's root: the flights on sale, the prices of the fees (payment fees among them) and the
    /// promotions (a discount on each fare).</summary>
    [XmlRoot("Inventory")]
    public class Inventory
    {
        [XmlArrayItem("Flight")] public Flight[] Flights;
        [XmlArrayItem("Fee")] public Price[] Fees;
        [XmlArrayItem("Promotion")] public Price[] Promotions;
    }

    /// <summary>A flight on sale: its journey as a booking holds it once sold (segments, legs, and the fares that can be
    /// sold, each with its FareSellKey and per passenger type its charges), its seats and the prices of its SSRs.</summary>
    public class Flight
    {
        public Journey Journey;
        [XmlArrayItem("Seat")] public SeatInfo[] Seats;
        [XmlArrayItem("SSR")] public Price[] SSRs;
    }

    /// <summary>The price of a fee or SSR code: an amount, or with Percent a percentage of the amount it applies to.</summary>
    public class Price
    {
        [XmlAttribute] public string Code;
        [XmlAttribute] public decimal Amount;
        [XmlAttribute] public bool Percent;
    }

    public static class Bookings
    {
        public static Inventory Inventory = new Inventory { Flights = new Flight[0], Fees = new Price[0] };
        /// <summary>Committed bookings by record locator.</summary>
        public static readonly Dictionary<string, Booking> Stored = new Dictionary<string, Booking>();
        /// <summary>The history of each committed booking, by BookingID, oldest first.</summary>
        public static readonly Dictionary<long, List<BookingHistory>> History = new Dictionary<long, List<BookingHistory>>();
        /// <summary>The booking in state of each session, by signature, and its changes not yet committed.</summary>
        public static readonly Dictionary<string, Booking> InState = new Dictionary<string, Booking>();
        private static readonly Dictionary<string, List<BookingHistory>> Changes = new Dictionary<string, List<BookingHistory>>();
        private static readonly Random Random = new Random();
        private static long lastBookingId;

        public static void LoadInventory(string path)
        {
            using (var reader = File.OpenRead(path))
                Inventory = (Inventory)new XmlSerializer(typeof(Inventory)).Deserialize(reader);
        }

        public static void LoadBookings(string path)
        {
            using (var reader = File.OpenRead(path))
                foreach (Booking booking in (Booking[])new XmlSerializer(typeof(Booking[]), new XmlRootAttribute("Bookings")).Deserialize(reader))
                {
                    Reprice(booking);
                    Stored[booking.RecordLocator] = booking;
                    History[booking.BookingID] = new List<BookingHistory>();
                    lastBookingId = Math.Max(lastBookingId, booking.BookingID);
                }
        }

        /// <summary>The flight whose journey has this sell key, or null.</summary>
        public static Flight FindFlight(string journeySellKey) =>
            Inventory.Flights.FirstOrDefault(f => f.Journey.JourneySellKey == journeySellKey);

        /// <summary>The session's booking in state; with create, a new empty one when it has none, else a fault.</summary>
        public static Booking Current(string signature, bool create = false)
        {
            if (InState.TryGetValue(signature, out Booking booking)) return booking;
            if (!create) throw new FaultException("No booking in state");
            booking = new Booking { BookingSum = new BookingSum(), Journeys = new Journey[0], Passengers = new Passenger[0],
                BookingContacts = new BookingContact[0], BookingComments = new BookingComment[0], Payments = new Payment[0] };
            Take(signature, booking);
            return booking;
        }

        /// <summary>Puts a booking into the session's state, dropping what was there and its uncommitted changes.</summary>
        public static void Take(string signature, Booking booking)
        {
            InState[signature] = booking;
            Changes[signature] = new List<BookingHistory>();
        }

        /// <summary>Drops the session's booking in state (logout).</summary>
        public static void Drop(string signature)
        {
            InState.Remove(signature);
            Changes.Remove(signature);
        }

        /// <summary>Records a change to the session's booking in state (it joins the history at commit) and reprices it.</summary>
        public static void Change(string signature, string code, string detail)
        {
            Changes[signature].Add(new BookingHistory { HistoryCode = code, HistoryDetail = detail, CreatedDate = DateTime.Now });
            Reprice(InState[signature]);
        }

        /// <summary>Records a change made straight to a committed booking.</summary>
        public static void Record(Booking booking, string code, string detail) =>
            History[booking.BookingID].Add(new BookingHistory { HistoryCode = code, HistoryDetail = detail, CreatedDate = DateTime.Now });

        /// <summary>Commits the session's booking in state: a new one gets a BookingID and a record locator; the stored
        /// booking becomes a copy of it and its changes join its history.</summary>
        public static Booking Commit(string signature)
        {
            Booking booking = InState[signature];
            bool created = string.IsNullOrEmpty(booking.RecordLocator);
            if (created)
            {
                booking.BookingID = ++lastBookingId;
                booking.RecordLocator = NewRecordLocator();
                History[booking.BookingID] = new List<BookingHistory>();
            }
            Reprice(booking);
            History[booking.BookingID].AddRange(Changes[signature]);
            Changes[signature].Clear();
            Record(booking, "Commit", created ? "Booking created as " + booking.RecordLocator : "Booking modified");
            Stored[booking.RecordLocator] = Copy(booking);
            return booking;
        }

        /// <summary>Six letters and digits no stored booking has.</summary>
        public static string NewRecordLocator()
        {
            const string chars = "ABCDEFGHJKLMNPQRSTUVWXYZ23456789";
            string locator;
            do locator = new string(Enumerable.Range(0, 6).Select(i => chars[Random.Next(chars.Length)]).ToArray());
            while (Stored.ContainsKey(locator));
            return locator;
        }

        /// <summary>BalanceDue = the fares of every segment (each passenger pays the PaxFare of its type) + the
        /// passengers' fees - the payments. Discount charges count negative.</summary>
        public static void Reprice(Booking booking)
        {
            var passengers = booking.Passengers ?? new Passenger[0];
            decimal fares = (booking.Journeys ?? new Journey[0]).SelectMany(j => j.Segments ?? new Segment[0])
                .SelectMany(s => s.Fares ?? new Fare[0]).SelectMany(f => f.PaxFares ?? new PaxFare[0])
                .Sum(pf => Charges(pf.ServiceCharges) * passengers.Count(p => PaxType(p) == pf.PaxType));
            decimal fees = passengers.SelectMany(p => p.PassengerFees ?? new PassengerFee[0]).Sum(f => Charges(f.ServiceCharges));
            decimal paid = (booking.Payments ?? new Payment[0]).Sum(p => p.PaymentAmount);
            if (booking.BookingSum == null) booking.BookingSum = new BookingSum();
            booking.BookingSum.BalanceDue = fares + fees - paid;
        }

        public static decimal Charges(IEnumerable<BookingServiceCharge> charges) =>
            (charges ?? new BookingServiceCharge[0]).Sum(c => c.ChargeType == ChargeType.Discount ? -c.Amount : c.Amount);

        public static string PaxType(Passenger passenger) =>
            passenger.PassengerTypeInfos?.FirstOrDefault()?.PaxType ?? "ADT";

        /// <summary>How a passenger fee names the flight it belongs to, e.g. "20261215 VB1234 MEXCUN".</summary>
        public static string FlightReference(DateTime std, FlightDesignator flight, string departure, string arrival) =>
            string.Format("{0:yyyyMMdd} {1}{2} {3}{4}", std, flight.CarrierCode, flight.FlightNumber.Trim(), departure, arrival);

        /// <summary>A deep copy (through XmlSerializer), so that state and stored bookings never share objects.</summary>
        public static T Copy<T>(T value)
        {
            var serializer = new XmlSerializer(typeof(T));
            var text = new StringWriter();
            serializer.Serialize(text, value);
            return (T)serializer.Deserialize(new StringReader(text.ToString()));
        }

        public static T[] Add<T>(T[] items, params T[] more) => (items ?? new T[0]).Concat(more).ToArray();
    }
}
