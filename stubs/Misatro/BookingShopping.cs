// Misatro stand-in, BookingManager, shopping and selling: availability and low-fare availability of the inventory's
// flights (seats left = seats - passengers of the bookings holding the flight), itinerary prices, and the operations
// that change the session's booking in state (each recorded with Bookings.Change, which reprices it): Sell of journeys
// by sell key, of SSRs (each with a passenger fee at the flight's price of that SSR) and of fees (at the inventory's
// fee price), fare overrides, promotions (a discount on every fare), SSR notes and fee overrides.
namespace Misatro
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.ServiceModel;
    using TalmeTra.BookingServices;

    public partial interface IBookingManager
    {
        [OperationContract(Action = "http://schemas.misatro.com/WebServices/IBookingManager/GetAvailability", ReplyAction = "http://schemas.misatro.com/WebServices/IBookingManager/GetAvailabilityResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetAvailabilityResponse GetAvailability(GetAvailabilityRequest request);

        [OperationContract(Action = "http://schemas.misatro.com/WebServices/IBookingManager/GetLowFareAvailability", ReplyAction = "http://schemas.misatro.com/WebServices/IBookingManager/GetLowFareAvailabilityResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetLowFareAvailabilityResponse GetLowFareAvailability(GetLowFareAvailabilityRequest request);

        [OperationContract(Action = "http://schemas.misatro.com/WebServices/IBookingManager/GetItineraryPrice", ReplyAction = "http://schemas.misatro.com/WebServices/IBookingManager/GetItineraryPriceResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        PriceItineraryResponse GetItineraryPrice(PriceItineraryRequest request);

        [OperationContract(Action = "http://schemas.misatro.com/WebServices/IBookingManager/Sell", ReplyAction = "http://schemas.misatro.com/WebServices/IBookingManager/SellResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        SellResponse Sell(SellRequest request);

        [OperationContract(Action = "http://schemas.misatro.com/WebServices/IBookingManager/FareOverride", ReplyAction = "http://schemas.misatro.com/WebServices/IBookingManager/FareOverrideResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        FareOverrideResponse FareOverride(FareOverrideRequest request);

        [OperationContract(Action = "http://schemas.misatro.com/WebServices/IBookingManager/ApplyPromotion", ReplyAction = "http://schemas.misatro.com/WebServices/IBookingManager/ApplyPromotionResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        ApplyPromotionResponse ApplyPromotion(ApplyPromotionRequest request);

        [OperationContract(Action = "http://schemas.misatro.com/WebServices/IBookingManager/UpdateSSR", ReplyAction = "http://schemas.misatro.com/WebServices/IBookingManager/UpdateSSRResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        UpdateSSRResponse UpdateSSR(UpdateSSRRequest request);

        [OperationContract(Action = "http://schemas.misatro.com/WebServices/IBookingManager/OverrideFee", ReplyAction = "http://schemas.misatro.com/WebServices/IBookingManager/OverrideFeeResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        OverrideFeeResponse OverrideFee(OverrideFeeRequest request);
    }

    public partial class MisatroService
    {
        /// <summary>Every booking: the sessions' bookings in state and the committed ones no session holds.</summary>
        private static IEnumerable<Booking> AllBookings() =>
            Bookings.InState.Values.Concat(Bookings.Stored.Values.Where(b => !Bookings.InState.Values.Any(s => s.RecordLocator == b.RecordLocator)));

        private static IEnumerable<Segment> Segments(Booking booking) => (booking.Journeys ?? new Journey[0]).SelectMany(j => j.Segments);

        private static string Reference(SegmentSSRRequest s) => Bookings.FlightReference(s.STD, s.FlightDesignator, s.DepartureStation, s.ArrivalStation);

        private static Flight FlightOf(string reference) =>
            Bookings.Inventory.Flights.FirstOrDefault(f => f.Journey.Segments.Any(s => Reference(s) == reference))
            ?? throw new FaultException("No flight " + reference);

        private static int SeatsLeft(Flight flight)
        {
            var references = flight.Journey.Segments.Select(Reference).ToList();
            return flight.Seats.Length - AllBookings().Where(b => Segments(b).Any(s => references.Contains(Reference(s)))).Sum(b => b.Passengers?.Length ?? 0);
        }

        private static Segment BookedSegment(Booking booking, string reference) =>
            Segments(booking).FirstOrDefault(s => Reference(s) == reference) ?? throw new FaultException("The booking has no segment " + reference);

        /// <summary>The booking's journey on the same flights (by their segments) as the journey sent.</summary>
        private static Journey BookedJourney(Booking booking, Journey sent)
        {
            var references = sent.Segments.Select(Reference).ToList();
            return booking.Journeys.FirstOrDefault(j => j.Segments.Select(Reference).SequenceEqual(references))
                ?? throw new FaultException("The booking has no journey " + string.Join(", ", references));
        }

        /// <summary>The inventory's price of a fee code.</summary>
        private static Price FeePrice(string code) =>
            Bookings.Inventory.Fees.FirstOrDefault(f => f.Code == code) ?? throw new FaultException("No fee has code " + code);

        private static Passenger BookedPassenger(Booking booking, short number) =>
            booking.Passengers?.FirstOrDefault(p => p.PassengerNumber == number) ?? throw new FaultException("The booking has no passenger " + number);

        /// <summary>A price's amount, or its percentage of the basis.</summary>
        private static decimal Amount(Price price, decimal basis) => price.Percent ? Math.Round(basis * price.Amount / 100, 2) : price.Amount;

        /// <summary>What the passenger pays for the fares of the booking's segments (of the one named, when named).</summary>
        private static decimal Fares(Booking booking, Passenger passenger, string reference = null) =>
            Segments(booking).Where(s => reference == null || Reference(s) == reference).SelectMany(s => s.Fares ?? new Fare[0])
                .SelectMany(f => f.PaxFares ?? new PaxFare[0]).Where(pf => pf.PaxType == Bookings.PaxType(passenger)).Sum(pf => Bookings.Charges(pf.ServiceCharges));

        private static void AddFee(Passenger passenger, string code, decimal amount, string reference) =>
            passenger.PassengerFees = Bookings.Add(passenger.PassengerFees, new PassengerFee
            {
                FeeCode = code, FlightReference = reference,
                FeeNumber = (short)(1 + (passenger.PassengerFees ?? new PassengerFee[0]).Select(f => (int)f.FeeNumber).DefaultIfEmpty(0).Max()),
                ServiceCharges = new[] { new BookingServiceCharge { ChargeType = ChargeType.ServiceCharge, Amount = amount } }
            });

        public GetAvailabilityResponse GetAvailability(GetAvailabilityRequest request)
        {
            CheckSignature();
            return new GetAvailabilityResponse { GetTripAvailabilityResponse = new TripAvailabilityResponse
                { Schedules = request.TripAvailabilityRequest.AvailabilityRequests.Select(a => Markets(a, false).ToArray()).ToArray() } };
        }

        public GetLowFareAvailabilityResponse GetLowFareAvailability(GetLowFareAvailabilityRequest request)
        {
            CheckSignature();
            return new GetLowFareAvailabilityResponse { GetAvailabilityResponse = new AvailabilityResponse { Schedule = Markets(request.AvailabilityRequest, true).ToArray() } };
        }

        /// <summary>The inventory's journeys between the request's stations, within its dates, of its carrier and flight
        /// number when given, with seats left for its passengers when it excludes unavailable ones, by departure date;
        /// each with its fares, or for the low fare only the lowest of the product class asked (for the first passenger type).</summary>
        private static IEnumerable<JourneyDateMarket> Markets(AvailabilityRequest a, bool lowFare)
        {
            short pax = a.PaxCountSpecified ? a.PaxCount : (short)1;
            string paxType = a.PaxPriceDetailList?.FirstOrDefault()?.PaxType ?? a.PaxPriceTypes?.FirstOrDefault()?.PaxType ?? "ADT";
            var flights = Bookings.Inventory.Flights.Where(f =>
            {
                Segment first = f.Journey.Segments.First();
                return first.DepartureStation == a.DepartureStation && f.Journey.Segments.Last().ArrivalStation == a.ArrivalStation
                    && (!a.BeginDateSpecified || first.STD.Date >= a.BeginDate.Date) && (!a.EndDateSpecified || first.STD.Date <= a.EndDate.Date)
                    && (string.IsNullOrEmpty(a.CarrierCode) || first.FlightDesignator.CarrierCode == a.CarrierCode)
                    && (string.IsNullOrEmpty(a.FlightNumber) || first.FlightDesignator.FlightNumber.Trim() == a.FlightNumber.Trim())
                    && !(a.FlightTypeSpecified && a.FlightType == FlightType.Direct && f.Journey.Segments.Length > 1)
                    && !(a.AvailabilityFilterSpecified && a.AvailabilityFilter == AvailabilityFilter.ExcludeUnavailable && SeatsLeft(f) < pax);
            });
            return flights.GroupBy(f => f.Journey.Segments[0].STD.Date).OrderBy(g => g.Key).Select(g => new JourneyDateMarket
            {
                DepartureDate = g.Key, DepartureStation = a.DepartureStation, ArrivalStation = a.ArrivalStation,
                Journeys = g.OrderBy(f => f.Journey.Segments[0].STD).Select(f =>
                {
                    Journey journey = Bookings.Copy(f.Journey);
                    if (lowFare)
                        foreach (Segment s in journey.Segments)
                            s.Fares = s.Fares.Where(fare => string.IsNullOrEmpty(a.ProductClassCode) || fare.ProductClass == a.ProductClassCode)
                                .OrderBy(fare => Bookings.Charges(fare.PaxFares.Where(pf => pf.PaxType == paxType).SelectMany(pf => pf.ServiceCharges))).Take(1).ToArray();
                    return journey;
                }).ToArray()
            });
        }

        /// <summary>Prices the journeys named (flight, stations, departure date and class of service of each segment) for
        /// the request's number of adults, with the SSRs named, as a booking that is not kept.</summary>
        public PriceItineraryResponse GetItineraryPrice(PriceItineraryRequest request)
        {
            CheckSignature();
            PriceJourneyRequestData data = request.ItineraryPriceRequest.PriceJourneyWithLegsRequest;
            var booking = new Booking
            {
                CurrencyCode = data.CurrencyCode,
                Passengers = Enumerable.Range(0, data.PaxCount).Select(n => new Passenger { PassengerNumber = (short)n, PassengerTypeInfos = new[] { new PassengerTypeInfo { PaxType = "ADT" } } }).ToArray(),
                Journeys = data.PriceJourneys.Select(j => new Journey { Segments = j.Segments.Select(p =>
                {
                    string reference = Bookings.FlightReference(p.STD, p.FlightDesignator, p.DepartureStation, p.ArrivalStation);
                    Segment segment = Bookings.Copy(FlightOf(reference).Journey.Segments.First(s => Reference(s) == reference));
                    segment.Fares = segment.Fares.Where(f => f.ClassOfService == p.Fare.ClassOfService).ToArray();
                    if (segment.Fares.Length == 0) throw new FaultException(string.Format("Flight {0} has no fare of class {1}", reference, p.Fare.ClassOfService));
                    return segment;
                }).ToArray() }).ToArray()
            };
            if (request.ItineraryPriceRequest.SSRRequest != null) SellSSRs(booking, request.ItineraryPriceRequest.SSRRequest, detail => { });
            Bookings.Reprice(booking);
            return new PriceItineraryResponse { Booking = booking };
        }

        public SellResponse Sell(SellRequest request)
        {
            string signature = CheckSignature();
            SellRequestData data = request.SellRequestData;
            Booking booking = Bookings.Current(signature, create: data.SellBy == SellBy.JourneyBySellKey);
            if (data.SellBy == SellBy.JourneyBySellKey)
                SellJourneys(signature, booking, data.SellJourneyByKeyRequest.SellJourneyByKeyRequestData);
            else if (data.SellBy == SellBy.SSR)
                SellSSRs(booking, data.SellSSR.SSRRequest, detail => Bookings.Change(signature, "SSR", detail));
            else
            {
                SellFeeRequestData fee = data.SellFee.SellFeeRequestData;
                Passenger passenger = BookedPassenger(booking, (short)fee.PassengerNumber);
                Price price = FeePrice(fee.FeeCode);
                AddFee(passenger, price.Code, Amount(price, Fares(booking, passenger)), null);
                Bookings.Change(signature, "Fee", string.Format("Fee {0} sold to passenger {1}", price.Code, passenger.PassengerNumber));
            }
            return new SellResponse { BookingUpdateResponseData = Updated(booking) };
        }

        /// <summary>Adds each journey of the sell keys with the fares of its fare sell keys (one per segment, joined by ^),
        /// and, up to the request's passenger count, a passenger of each passenger type sent; nothing when a key is
        /// unknown or a flight has fewer seats left than the passengers.</summary>
        private static void SellJourneys(string signature, Booking booking, SellJourneyByKeyRequestData data)
        {
            int passengers = Math.Max(booking.Passengers?.Length ?? 0, data.PaxCount);
            var journeys = data.JourneySellKeys.Select(keys =>
            {
                Flight flight = Bookings.FindFlight(keys.JourneySellKey) ?? throw new FaultException("No journey has sell key " + keys.JourneySellKey);
                string[] fareKeys = (keys.FareSellKey ?? "").Split('^');
                Journey journey = Bookings.Copy(flight.Journey);
                for (int i = 0; i < journey.Segments.Length; i++)
                {
                    journey.Segments[i].Fares = journey.Segments[i].Fares.Where(f => i < fareKeys.Length && f.FareSellKey == fareKeys[i]).ToArray();
                    if (journey.Segments[i].Fares.Length == 0)
                        throw new FaultException(string.Format("Flight {0} has no fare of sell key {1}", Reference(journey.Segments[i]), keys.FareSellKey));
                }
                int left = SeatsLeft(flight);
                if (left < passengers) throw new FaultException(string.Format("Flight {0} has {1} seats left", Reference(journey.Segments[0]), left));
                return journey;
            }).ToList();
            if (string.IsNullOrEmpty(booking.CurrencyCode)) booking.CurrencyCode = data.CurrencyCode;
            for (int n = booking.Passengers?.Length ?? 0; n < passengers; n++)
                booking.Passengers = Bookings.Add(booking.Passengers, new Passenger { PassengerNumber = (short)n,
                    PassengerTypeInfos = new[] { new PassengerTypeInfo { PaxType = data.PaxPriceType[n].PaxType } } });
            foreach (Journey journey in journeys)
            {
                booking.Journeys = Bookings.Add(booking.Journeys, journey);
                Bookings.Change(signature, "Sell", string.Format("Journey sold: {0}, fare {1}", string.Join(", ", journey.Segments.Select(Reference)),
                    string.Join("^", journey.Segments.Select(s => s.Fares[0].FareSellKey))));
            }
        }

        /// <summary>Adds each passenger's SSR to the segment named, numbered after the passenger's SSRs of that code there,
        /// with a passenger fee at the flight's price of that SSR (a percentage of the passenger's fare there) unless free.</summary>
        private static void SellSSRs(Booking booking, SSRRequest request, Action<string> record)
        {
            foreach (SegmentSSRRequest ssrs in request.SegmentSSRRequests.Where(s => s != null))
            {
                string reference = Reference(ssrs);
                Segment segment = BookedSegment(booking, reference);
                Flight flight = FlightOf(reference);
                foreach (PaxSSR ssr in ssrs.PaxSSRs.Where(s => s != null))
                {
                    Passenger passenger = BookedPassenger(booking, ssr.PassengerNumber);
                    Price price = flight.SSRs.FirstOrDefault(p => p.Code == ssr.SSRCode)
                        ?? throw new FaultException(string.Format("Flight {0} has no SSR {1}", reference, ssr.SSRCode));
                    var same = (segment.PaxSSRs ?? new PaxSSR[0]).Where(s => s.PassengerNumber == ssr.PassengerNumber && s.SSRCode == ssr.SSRCode);
                    segment.PaxSSRs = Bookings.Add(segment.PaxSSRs, new PaxSSR
                    {
                        ActionStatusCode = "HK", DepartureStation = segment.DepartureStation, ArrivalStation = segment.ArrivalStation, SSRCode = ssr.SSRCode,
                        PassengerNumber = ssr.PassengerNumber, PassengerNumberSpecified = true, Note = ssr.Note,
                        SSRNumber = (short)(1 + same.Select(s => (int)s.SSRNumber).DefaultIfEmpty(0).Max()), SSRNumberSpecified = true
                    });
                    decimal amount = Amount(price, Fares(booking, passenger, reference));
                    if (amount != 0) AddFee(passenger, ssr.SSRCode, amount, reference);
                    record(string.Format("SSR {0} sold to passenger {1} on {2}", ssr.SSRCode, ssr.PassengerNumber, reference));
                }
            }
        }

        /// <summary>The fare of the fare basis code named on the booking's journey named (by its segments) costs the
        /// amount for each passenger.</summary>
        public FareOverrideResponse FareOverride(FareOverrideRequest request)
        {
            string signature = CheckSignature();
            Booking booking = Bookings.Current(signature);
            FareOverrideRequestData data = request.FareOverrideRequestData;
            Journey journey = BookedJourney(booking, data.Journey);
            var references = journey.Segments.Select(Reference).ToList();
            var fares = journey.Segments.SelectMany(s => s.Fares).Where(f => f.FareBasisCode == data.FareBasisCode).ToList();
            if (fares.Count == 0) throw new FaultException("The journey has no fare " + data.FareBasisCode);
            foreach (BookingServiceCharge charge in fares.SelectMany(f => f.PaxFares).SelectMany(pf => pf.ServiceCharges).Where(c => c.ChargeType == ChargeType.FarePrice))
                charge.Amount = data.Amount;
            Bookings.Change(signature, "Fare", string.Format("Fare {0} on {1} overridden to {2} {3}", data.FareBasisCode, string.Join(", ", references), data.Amount, data.CurrencyCode));
            return new FareOverrideResponse { BookingUpdateResponseData = Updated(booking) };
        }

        /// <summary>A promotion of the inventory gives every fare of the booking a discount (its amount, or its percentage
        /// of the fare) in place of any earlier one; an unknown code changes nothing and the answer has no Success.</summary>
        public ApplyPromotionResponse ApplyPromotion(ApplyPromotionRequest request)
        {
            string signature = CheckSignature();
            Booking booking = Bookings.Current(signature);
            string code = request.ApplyPromotionReqData.PromotionCode;
            Price promotion = (Bookings.Inventory.Promotions ?? new Price[0]).FirstOrDefault(p => p.Code == code);
            if (promotion == null) return new ApplyPromotionResponse { BookingUpdateResponseData = new BookingUpdateResponseData() };
            foreach (PaxFare paxFare in Segments(booking).SelectMany(s => s.Fares).SelectMany(f => f.PaxFares))
            {
                var charges = paxFare.ServiceCharges.Where(c => c.ChargeType != ChargeType.Discount).ToList();
                charges.Add(new BookingServiceCharge { ChargeType = ChargeType.Discount, Amount = Amount(promotion, Bookings.Charges(charges)) });
                paxFare.ServiceCharges = charges.ToArray();
            }
            Bookings.Change(signature, "Promotion", "Promotion applied: " + code);
            return new ApplyPromotionResponse { BookingUpdateResponseData = Updated(booking) };
        }

        /// <summary>Each SSR sent (passenger, code and, when given, number on the segment named) takes the note sent.</summary>
        public UpdateSSRResponse UpdateSSR(UpdateSSRRequest request)
        {
            string signature = CheckSignature();
            Booking booking = Bookings.Current(signature);
            foreach (SegmentSSRRequest ssrs in request.SSRRequest.SegmentSSRRequests)
            {
                string reference = Reference(ssrs);
                Segment segment = BookedSegment(booking, reference);
                foreach (PaxSSR ssr in ssrs.PaxSSRs)
                {
                    PaxSSR sold = segment.PaxSSRs?.FirstOrDefault(s => s.PassengerNumber == ssr.PassengerNumber && s.SSRCode == ssr.SSRCode && (!ssr.SSRNumberSpecified || s.SSRNumber == ssr.SSRNumber))
                        ?? throw new FaultException(string.Format("Passenger {0} has no SSR {1} on {2}", ssr.PassengerNumber, ssr.SSRCode, reference));
                    sold.Note = ssr.Note;
                    Bookings.Change(signature, "SSR", string.Format("SSR {0} of passenger {1} on {2}: {3}", ssr.SSRCode, ssr.PassengerNumber, reference, ssr.Note));
                }
            }
            return new UpdateSSRResponse { BookingUpdateResponseData = Updated(booking) };
        }

        /// <summary>The passenger's fee of the number sent costs the net amount sent; the answer is the repriced booking.</summary>
        public OverrideFeeResponse OverrideFee(OverrideFeeRequest request)
        {
            string signature = CheckSignature();
            Booking booking = Bookings.Current(signature);
            FeeRequest data = request.FeeRequest;
            PassengerFee fee = BookedPassenger(booking, data.PassengerNumber).PassengerFees?.FirstOrDefault(f => f.FeeNumber == data.FeeNumber)
                ?? throw new FaultException(string.Format("Passenger {0} has no fee {1}", data.PassengerNumber, data.FeeNumber));
            fee.ServiceCharges = new[] { new BookingServiceCharge { ChargeType = ChargeType.ServiceCharge, Amount = data.NetAmount } };
            Bookings.Change(signature, "Fee", string.Format("Fee {0} {1} of passenger {2} overridden to {3} {4}", data.FeeNumber, fee.FeeCode, data.PassengerNumber, data.NetAmount, data.CurrencyCode));
            return new OverrideFeeResponse { Booking = booking };
        }
    }
}
