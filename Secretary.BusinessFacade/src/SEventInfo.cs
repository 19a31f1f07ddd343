/*
 * Serves as the remotable entry point for many kinds of event records: open-bank, dividend,
 * header, tax-agent, other, charge-detail, meeting, first-director-meeting, memorandum, article,
 * member, director, manager, auditor, charge and secretary events. Every method creates a fresh
 * Events data-access object, forwards its arguments unchanged, returns the result directly and
 * disposes the object in a finally block. That way the object is released whether the call
 * succeeds or throws. The class has no fields, so calls share no state and need no set order; any
 * ordering between reads and updates is left to callers and the data-access layer.
 */
using System;
using Secretary.DataAccess;
using Secretary.Common;

namespace Secretary.BusinessFacade
{
/// <summary>
/// Because the class derives from MarshalByRefObject, remote callers reach an instance through a
/// proxy, and each call still builds and releases its own Events object, so no data-access object
/// is shared between calls.
/// </summary>
public class SEventInfo : MarshalByRefObject 	

{



                #region "GetMaxOrderNo_"

                /// <summary>
                /// Returns the meeting order number computed by Events. What comes back when no
                /// meeting rows exist is decided there, since this method adds no default.
                /// </summary>
                public int GetMaxOrderNo_Meeting()
                {
                    Events sEvent = new Events();
                    try
                    {
                        // The return expression is evaluated first, then the finally block
                        // disposes sEvent, and only then does the value reach the caller.
                        return sEvent.GetMaxOrderNo_Meeting();
                    }
                    finally
                    {
                        sEvent.Dispose();

                    }

                }



                /// <summary>
                /// The value is read fresh on every call, because nothing in this class caches or
                /// reserves an order number.
                /// </summary>
                public int GetMaxOrderNo_EventMnAMemorandum()
                {
                    Events sEvent = new Events();
                    try
                    {
                        return sEvent.GetMaxOrderNo_EventMnAMemorandum();
                    }
                    finally
                    {
                        sEvent.Dispose();

                    }

                }

            /// <summary>
            /// This follows the same pattern as the other order-number getters; only the Events
            /// method called differs.
            /// </summary>
            public int GetMaxOrderNo_EventMnAArticle()
            {
                Events sEvent = new Events();
                try
                {
                    return sEvent.GetMaxOrderNo_EventMnAArticle();
                }
                finally
                {
                    sEvent.Dispose();

                }
            }

            /// <summary>
            /// The int result is passed through untouched, with no adjustment such as adding one.
            /// </summary>
            public int GetMaxOrderNo_FirstDirectorMeeting()
            {
                Events sEvent = new Events();
                try
                {
                    return sEvent.GetMaxOrderNo_FirstDirectorMeeting();
                }
                finally
                {
                    sEvent.Dispose();

                }

            }

            #endregion


                #region "GetMaxEventId_"

                /// <summary>
                /// Returns the maximum first-director-meeting event id from Events, read anew on
                /// each call.
                /// </summary>
                public int GetMaxEventId_FirstDirectorMeeting()
                {
                    Events sEvent = new Events();
                    try
                    {
                        return sEvent.GetMaxEventId_FirstDirectorMeeting();
                    }
                    finally
                    {
                        sEvent.Dispose();

                    }

                }



                /// <summary>
                /// A new Events object per call keeps this lookup independent of any update made
                /// through another instance of this class.
                /// </summary>
                public int GetMaxEventId_EventMnAMemorandum()
                {
                    Events sEvent = new Events();
                    try
                    {
                        return sEvent.GetMaxEventId_EventMnAMemorandum();
                    }
                    finally
                    {
                        sEvent.Dispose();

                    }

                }

                /// <summary>
                /// The id is returned as Events reports it, with no fallback value supplied here.
                /// </summary>
                public int GetMaxEventId_EventMnAArticle()
                {
                    Events sEvent = new Events();
                    try
                    {
                        return sEvent.GetMaxEventId_EventMnAArticle();
                    }
                    finally
                    {
                        sEvent.Dispose();

                    }

                }

                /// <summary>
                /// If Events throws, the exception propagates to the caller after sEvent is
                /// disposed.
                /// </summary>
                public int GetMaxEventId_Meeting()
                {
                    Events sEvent = new Events();
                    try
                    {
                        return sEvent.GetMaxEventId_Meeting();
                    }
                    finally
                    {
                        sEvent.Dispose();

                    }

                }
           
                #endregion


                #region "GetEventId_"



                /// <summary>
                /// GetEventId_OpenBank
                /// </summary>
                public int GetEventId_OpenBank(string eventName)
                {
                    // eventName is passed through with no null check or trimming, so a null or
                    // padded name reaches Events exactly as given.
                    Events sEvent = new Events();
                    try
                    {
                        return sEvent.GetEventId_OpenBank(eventName);
                    }
                    finally
                    {
                        sEvent.Dispose();

                    }

                }


                /// <summary>
                /// This resolves a meeting event name to its int id by delegating to Events. The
                /// lookup rule, including case and missing names, lives there.
                /// </summary>
                public int GetEventId_Meeting(string eventName)
                {
                    Events sEvent = new Events();
                    try
                    {
                        return sEvent.GetEventId_Meeting(eventName);
                    }
                    finally
                    {
                        sEvent.Dispose();

                    }

                }

                /// <summary>
                /// The name is forwarded unchanged, and the int result comes back as Events returns
                /// it.
                /// </summary>
                public int GetEventId_FirstDirectorMeeting(string eventName)
                {
                    Events sEvent = new Events();

                    try
                    {
                        return sEvent.GetEventId_FirstDirectorMeeting(eventName);
                    }
                    finally
                    {
                        sEvent.Dispose();

                    }

                }

                /// <summary>
                /// Works the same way as the other GetEventId_ lookups; only the event kind queried
                /// differs.
                /// </summary>
                public int GetEventId_EventMnAMemorandum(string eventName)
                {
                    Events sEvent = new Events();
                    try
                    {
                        return sEvent.GetEventId_EventMnAMemorandum(eventName);
                    }
                    finally
                    {
                        sEvent.Dispose();

                    }

                }

                /// <summary>
                /// Any exception from the lookup surfaces to the caller after the finally block
                /// runs.
                /// </summary>
                public int GetEventId_EventMnAArticle(string eventName)
                {
                    Events sEvent = new Events();
                    try
                    {
                        return sEvent.GetEventId_EventMnAArticle(eventName);
                    }
                    finally
                    {
                        sEvent.Dispose();

                    }

                }
          
                #endregion

            // EventOpenBank

                public DsEvent GetAll_OpenBank()
                {
                        // Returns the DsEvent of open-bank events produced by Events, with no cast
                        // or filtering applied here.
                        Events sEvent = new Events();

                        try
                        {
                        return sEvent.GetAll_OpenBank();
                        }
                        finally
                        {
                                sEvent.Dispose();

                        }

                }



                /// <summary>
                /// The dataset passed in goes to Events unchanged, and this method returns nothing,
                /// so the caller learns of failure only through an exception.
                /// </summary>
                public void Update_OpenBank(DsEvent dsEvent)
                {
                        Events sEvent = new Events();

                        try
                        {
                                sEvent.Update_OpenBank(dsEvent);
                        }
                        finally
                        {
                                sEvent.Dispose();

                        }                
                }

                /// <summary>
                /// Returns the bool answer from Events for whether an open-bank event with this
                /// name exists.
                /// </summary>
                public bool Exist_EventOpenBank_EventName(String  eventName)
                {
                        Events sEvent = new Events();

                        try
                        {
                        return sEvent.Exist_EventOpenBank_EventName(eventName);
                        }
                        finally
                        {
                                sEvent.Dispose();

                        }                
                
                }

                /// <summary>
                /// The eventId is forwarded as is, with no check for zero or negative values here.
                /// </summary>
                public bool Exist_EventOpenBank_In_Activity(int eventId)
                {
                        Events sEvent = new Events();

                        try
                        {
                        return sEvent.Exist_EventOpenBank_In_Activity(eventId);
                        }
                        finally
                        {
                                sEvent.Dispose();

                        }
                                     
                }

            // EventDividend

                public DsEvent GetAll_Dividend()
                {
                        // Returns dividend events exactly as Events supplies them.
                        Events sEvent = new Events();

                        try
                        {
                        return sEvent.GetAll_Dividend();
                        }
                        finally
                        {
                                sEvent.Dispose();

                        }                          
                
                }


                /// <summary>
                /// The save is delegated to Events, and sEvent is disposed even if the save throws.
                /// </summary>
                public void Update_Dividend(DsEvent dsEvent)
                {
                        Events sEvent = new Events();

                        try
                        {
                                sEvent.Update_Dividend(dsEvent);
                        }
                        finally
                        {
                                sEvent.Dispose();

                        }                          
                }

            // EventHeader

                public DsEvent GetAll_Header()
                {
                       // Header events come back as a DsEvent with no post-processing in this
                       // layer.
                       Events sEvent = new Events();

                        try
                        {
                        return sEvent.GetAll_Header();
                        }
                        finally
                        {
                                sEvent.Dispose();

                        }                         
                }

                /// <summary>
                /// Saving headers follows the same create, call and dispose sequence as every other
                /// update here.
                /// </summary>
                public void Update_Header(DsEvent dsEvent)
                {
                         Events sEvent = new Events();

                        try
                        {
                        sEvent.Update_Header(dsEvent);
                        }
                        finally
                        {
                                sEvent.Dispose();
                        }                           
                }

          // TaxAgent

                public DsEvent GetAll_TaxAgent(bool includeChangeEvent)
                {
                         // includeChangeEvent is forwarded untouched, and its effect on the rows
                         // returned is decided entirely by Events.
                         Events sEvent = new Events();

                        try
                        {
                        return sEvent.GetAll_TaxAgent(includeChangeEvent);
                        }
                        finally
                        {
                                sEvent.Dispose();
                        }                 
                }


                /// <summary>
                /// The DsEvent is saved through Events.Update_TaxAgent, and no value is returned.
                /// </summary>
                public void Update_TaxAgent(DsEvent dsEV)
                {
      
                        Events sEvent = new Events();

                        try
                        {
                                sEvent.Update_TaxAgent(dsEV);
                        }
                        finally
                        {
                                sEvent.Dispose();
                        }                 
                }

         // Other

                  public DsEvent GetAll_Other(bool forAllRecord)
                {
                         // forAllRecord is passed straight through, so which rows it selects
                         // depends only on Events.
                         Events sEvent = new Events();

                        try
                        {
                        return sEvent.GetAll_Other(forAllRecord);
                        }
                        finally
                        {
                                sEvent.Dispose();
                        }                                     
                 }


                  /// <summary>
                  /// Any error raised while saving the dataset reaches the caller after disposal.
                  /// </summary>
                  public void Update_Other(DsEvent dsEV)
                  {
                          Events sEvent = new Events();

                        try
                        {
                                sEvent.Update_Other(dsEV);
                        }
                        finally
                        {
                                sEvent.Dispose();
                        }                                     
                 }

      // EventChargeDetail

                   public bool Exist_EventChargeDetail_EventName(string eventName)
                    {
                             // Returns the bool from Events for a charge-detail event name, with
                             // the name forwarded unchanged.
                             Events sEvent = new Events();

                        try
                        {
                        return sEvent.Exist_EventChargeDetail_EventName(eventName);
                        }
                        finally
                        {
                                sEvent.Dispose();
                        }                                     
                
                   }

                   /// <summary>
                   /// Saves charge-detail rows by delegating to Events, which holds the persistence
                   /// logic.
                   /// </summary>
                   public void Update_ChargeDetail(DsEvent dsEV)
                   {
                                Events sEvent = new Events();

                        try
                        {
                         sEvent.Update_ChargeDetail(dsEV);
                        }
                        finally
                        {
                                sEvent.Dispose();
                        }                                     
                   
                   }

                    /// <summary>
                    /// Returns the charge-detail DsEvent from Events without change.
                    /// </summary>
                    public DsEvent GetAll_ChargeDetail()
                    {
                          Events sEvent = new Events();

                        try
                        {
                        return sEvent.GetAll_ChargeDetail();
                        }
                        finally
                        {
                                sEvent.Dispose();
                        }                                     
                    }




            // EventFirstDirectorMeeting

                    public bool Exist_EventFirstDirectorMeeting_EventName(string eventName)
                    {
                        // Checks for an existing first-director-meeting event name by delegating
                        // the query to Events.
                        Events sEvent = new Events();

                        try
                        {
                            return sEvent.Exist_EventFirstDirectorMeeting_EventName(eventName);
                        }
                        finally
                        {
                            sEvent.Dispose();
                        }                
                    }

           

         // EventMnAMemarandum

                    public bool Exist_EventMnAMemorandum_EventName(string eventName)
                    {
                        // The memorandum name check returns exactly what Events reports.
                        Events sEvent = new Events();

                        try
                        {
                            return sEvent.Exist_EventMnAMemorandum_EventName(eventName);
                        }
                        finally
                        {
                            sEvent.Dispose();
                        }                 
                
                    }


         // EventSplitMnArticle

                    public bool Exist_EventMnAArticle_EventName(string eventName)
                    {
                        // Forwards an article event name to Events and returns its bool verdict.
                        Events sEvent = new Events();

                        try
                        {
                            return sEvent.Exist_EventMnAArticle_EventName(eventName);
                        }
                        finally
                        {
                            sEvent.Dispose();
                        }

                    }



         // EventMeeting

                    public bool Exist_EventMeeting_EventName(string  eventName)
                    {
                        // This meeting check is by name; the overload-free sibling below checks by
                        // id.
                        Events sEvent = new Events();

                        try
                        {
                            return sEvent.Exist_EventMeeting_EventName(eventName);
                        }
                        finally
                        {
                            sEvent.Dispose();
                        }                 
                    
                    }
        
                
         // EventMeeting

                public bool Exist_EventMeeting_EventId(int eventId)
                    {
                        // Checks for a meeting event by numeric id rather than by name, forwarding
                        // eventId unchanged.
                        Events sEvent = new Events();

                        try
                        {
                            return sEvent.Exist_EventMeeting_EventId(eventId);
                        }
                        finally
                        {
                            sEvent.Dispose();
                        }

                    }

          // EventMeeting
                public bool Reset_OrderNo_Meeting()
                {
                    // Returns the bool reported by Events after it resets meeting order numbers;
                    // any meaning of false is defined there.
                    Events sEvent = new Events();

                    try
                    {
                        return sEvent.Reset_OrderNo_Meeting();
                    }
                    finally
                    {
                        sEvent.Dispose();
                    }
                
                }

         
    

        // Meeting in Activites
                public bool Exist_EventMeeting_In_Activity(int eventId)
                    {
                        // Reports, via Events, whether the given meeting event id is used in an
                        // activity.
                        Events sEvent = new Events();

                        try
                        {
                            return sEvent.Exist_EventMeeting_In_Activity(eventId);
                        }

                        finally
                        {
                            sEvent.Dispose();
                        }
                    }

             // Article In Activities

                public bool Exist_EventMnAArticle_In_Activity(int eventId)
                    {
                        // Forwards the article event id to Events and returns its bool answer
                        // about activity use.
                        Events sEvent = new Events();

                        try
                        {
                            return sEvent.Exist_EventMnAArticle_In_Activity(eventId);
                        }

                        finally
                        {
                            sEvent.Dispose();
                        }
                    }



        
    // Memorandum In Activities

                public bool Exist_EventMnAMemorandum_In_Activity(int eventId)
                    {

                        // The memorandum activity check follows the same shape as the meeting and
                        // article checks above.
                        Events sEvent = new Events();

                        try
                        {
                            return sEvent.Exist_EventMnAMemorandum_In_Activity(eventId);
                        }

                        finally
                        {
                            sEvent.Dispose();
                        }

                    }


    // Member


                public DsEvent GetAll_Member()
                    {
                        // Returns member events from Events.GetAll_Member.
                        Events sEvent = new Events();

                        try
                        {
                            return sEvent.GetAll_Member();
                        }
                        finally
                        {
                            sEvent.Dispose();

                        }

                    }

                /// <summary>
                /// A separate member query that calls Events.GetAll_Member2; the two differ only in
                /// the Events method reached.
                /// </summary>
                public DsEvent GetAll_Member2()
                    {
                        Events sEvent = new Events();

                        try
                        {
                            return sEvent.GetAll_Member2();
                        }
                        finally
                        {
                            sEvent.Dispose();

                        }
                      
                    }


    // Director


                public DsEvent GetAll_Director(bool includeChangeEvent)
                {
                    // This overload takes a bool. Because C# does not convert int to bool, a call
                    // with an int argument always binds to the compId overload below instead.
                    Events sEvent = new Events();
                    try
                    {
                        return sEvent.GetAll_Director(includeChangeEvent);
                    }
                    finally
                    {
                        sEvent.Dispose();
                    }
                      
                }




                /// <summary>
                /// This overload takes a company id. For example, GetAll_Director(5) selects it,
                /// while GetAll_Director(true) selects the flag version above.
                /// </summary>
                public DsEvent GetAll_Director(int compId)
                {
                    Events sEvent = new Events();

                    try
                    {
                        return sEvent.GetAll_Director(compId);
                    }
                    finally
                    {
                        sEvent.Dispose();
                    }                    
                }


             

              
                /// <summary>
                /// Returns the event name string that Events finds for a director event id, passed
                /// back as is.
                /// </summary>
                public string Get_EventName_From_EventDirector(int eventId)
                {
                     Events sEvent = new Events();

                    try
                    {
                    return sEvent.Get_EventName_From_EventDirector(eventId);
                    }
                    finally
                    {
                        sEvent.Dispose();

                    }
                                    
                }

                /// <summary>
                /// Saves director events through Events, and nothing is returned to the caller.
                /// </summary>
                public void Update_Director(DsEvent dsEV)
                    {
                            Events sEvent = new Events();
                      
                        try
                        {
                        sEvent.Update_Director(dsEV);
                        }
                        
                        finally
                        {
                            sEvent.Dispose();
                        }

                    
                      }


    // Meeting

                public void Update_Meeting(DsEvent dsEV)
                    {
                             // Meeting rows are saved by Events.Update_Meeting, and sEvent is
                             // disposed afterward regardless of outcome.
                             Events sEvent = new Events();
                      
                        try
                        {
                        sEvent.Update_Meeting(dsEV);
                        }
                        
                        finally
                        {
                            sEvent.Dispose();
                        }

                      }

        // EventFirstDirectorMeeting

                     public void Update_FirstDirectorMeeting( DsEvent dsEV)
                    {
                         // Forwards the first-director-meeting dataset to Events for saving.
                         Events sEvent = new Events();
                      
                        try
                        {
                        sEvent.Update_FirstDirectorMeeting(dsEV);
                        }
                        
                        finally
                        {
                            sEvent.Dispose();
                        }

                      }

      // EventMnAMemarandum
           

                    public void Update_EventMnAMemorandum(DsEvent dsEV)
                    {
                               // Memorandum rows are saved through Events, and any exception
                               // propagates after disposal.
                               Events sEvent = new Events();

                        try
                        {
                        sEvent.Update_EventMnAMemorandum(dsEV);
                        }

                        finally
                        {
                            sEvent.Dispose();
                        }                                         
                    }

        // EventMnASplitArticle

                     public void Update_EventMnAArticle(DsEvent dsEV)
                      {

                                 // Article rows go to Events.Update_EventMnAArticle unchanged.
                                 Events sEvent = new Events();

                        try
                        {
                        sEvent.Update_EventMnAArticle(dsEV);
                        }

                        finally
                        {
                            sEvent.Dispose();
                        }                                         
                      }
        // Reporting
                  
                    public DsEvent GetBodyAgenda_EventId7()
                    {

                        // Returns the DsEvent from Events.GetBodyAgenda_EventId7, taking no
                        // argument to vary which event it reads.
                        Events sEvent = new Events();
                        try
                        {
                            return sEvent.GetBodyAgenda_EventId7();
                        }

                        finally
                        {
                            sEvent.Dispose();
                        }                
                
                    }
         

                /// <summary>
                /// Returns all meeting events, including first-director meetings unless Events
                /// filters them; the variant below asks Events to exclude them.
                /// </summary>
                public DsEvent GetAll_Meeting()
                    {
                        Events sEvent = new Events();
                        try
                     {
                         return sEvent.GetAll_Meeting();
                         }

                        finally
                        {
                            sEvent.Dispose();
                        }                
                    }



                /// <summary>
                /// Returns first-director-meeting events from Events without change.
                /// </summary>
                public DsEvent GetAll_FirstDirectorMeeting()
                    {
                        Events sEvent = new Events();

                        try
                        {
                            return sEvent.GetAll_FirstDirectorMeeting();
                        }

                        finally
                        {
                            sEvent.Dispose();
                        }
                    }



                /// <summary>
                /// Memorandum events are fetched and returned with no processing in this layer.
                /// </summary>
                public DsEvent GetAll_MnAMemorandum()
                    {

                        Events sEvent = new Events();

                        try
                        {
                            return sEvent.GetAll_MnAMemorandum();
                        }

                        finally
                        {
                            sEvent.Dispose();
                        }
                    }

            /// <summary>
            /// Article events are returned straight from Events.GetAll_MnAArticle.
            /// </summary>
            public DsEvent GetAll_MnAArticle()
            {
                Events sEvent = new Events();

                try
                {
                    return sEvent.GetAll_MnAArticle();
                }

                finally
                {
                    sEvent.Dispose();
                }
            }




                /// <summary>
                /// Calls the Events query that leaves out first-director meetings, so use this
                /// rather than GetAll_Meeting when those rows must be absent.
                /// </summary>
                public DsEvent GetAll_Meeting_ExcludeFirstDirectorMeeting()
                    {
                        Events sEvent = new Events();

                        try
                        {
                            return sEvent.GetAll_Meeting_ExcludeFirstDirectorMeeting();
                        }

                        finally
                        {
                            sEvent.Dispose();
                        }
                    }



                /// <summary>
                /// This is the flag overload for managers. As with directors, an int argument binds
                /// to the compId version instead.
                /// </summary>
                public DsEvent GetAll_Manager(bool includeChangeEvent)
                    {
                        Events sEvent = new Events();
                        try
                        {
                            return sEvent.GetAll_Manager(includeChangeEvent);
                        }

                        finally
                        {
                            sEvent.Dispose();
                        }
                       
                    }

                /// <summary>
                /// This overload filters managers by company id, which is forwarded unchanged to
                /// Events.
                /// </summary>
                public DsEvent GetAll_Manager(int compId)
                    {
                        Events sEvent = new Events();

                        try
                        {
                            return sEvent.GetAll_Manager(compId);
                        }

                        finally
                        {
                            sEvent.Dispose();
                        }
                       
                    }



                /// <summary>
                /// Auditors have only a flag overload; no company-id version exists in this class.
                /// </summary>
                public DsEvent GetAll_Auditor(bool includeChangeEvent)
                    {

                        Events sEvent = new Events();

                        try
                        {
                            return sEvent.GetAll_Auditor(includeChangeEvent);
                        }

                        finally
                        {
                            sEvent.Dispose();
                        }
                        
                    }



        // Charge
                public DsEvent GetAll_Charge()
                    {
                        // Returns charge events as Events supplies them.
                        Events sEvent = new Events();

                        try
                        {
                            return sEvent.GetAll_Charge();
                        }

                        finally
                        {
                            sEvent.Dispose();
                        }

                    }

  
            // EventManager

                    public string Get_EventName_From_EventManager(int  eventId)
                    {
                        // Returns the manager event name that Events finds for this id.
                        Events sEvent = new Events();

                        try
                        {
                      return sEvent.Get_EventName_From_EventManager(eventId) ;
                        }

                        finally
                        {
                            sEvent.Dispose();
                        }
                        

                }

                    /// <summary>
                    /// Saves manager events through Events and returns nothing.
                    /// </summary>
                    public void Update_Manager(DsEvent dsEV)
                    {
                                  Events sEvent = new Events();
                      
                        try
                        {
                        sEvent.Update_Manager(dsEV);
                        }
                        
                        finally
                        {
                            sEvent.Dispose();
                        }

                    }

        // EventAuditor

                
                    public void Update_Auditor(DsEvent dsEV)
                    {
                         // Auditor rows are saved by Events.Update_Auditor, with disposal
                         // guaranteed by finally.
                         Events sEvent = new Events();
                      
                        try
                        {
                        sEvent.Update_Auditor(dsEV);
                        }
                        
                        finally
                        {
                            sEvent.Dispose();
                        }

                    }


        // EventCharge

                    public void Update_Charge(DsEvent dsEV)
                    {
                          // Charge rows are forwarded to Events for saving unchanged.
                          Events sEvent = new Events();
                      
                        try
                        {
                        sEvent.Update_Charge(dsEV);
                        }
                        
                        finally
                        {
                            sEvent.Dispose();
                        }

                        }

        // EventMember

                    public void Update_Member(DsEvent dsEV)
                    {
                        // Member rows are saved through Events.Update_Member.
                        Events sEvent = new Events();
                      
                        try
                        {
                        sEvent.Update_Member(dsEV);
                        }
                        
                        finally
                        {
                            sEvent.Dispose();
                        }

                    }



        // Secretary
                
                public DsEvent GetAll_Secretary(bool includeChangeEvent)
                    {
                        // includeChangeEvent passes straight through to Events, matching the
                        // director, manager, auditor and tax-agent getters.
                        Events sEvent = new Events();

                        try
                        {
                            return sEvent.GetAll_Secretary(includeChangeEvent);
                        }

                        finally
                        {
                            sEvent.Dispose();
                        }

                       
                    }


                    /// <summary>
                    /// Returns the secretary event name from Events for the given id.
                    /// </summary>
                    public string Get_EventName_From_EventSecretary(int eventId)
                    {
                                         Events sEvent = new Events();

                        try
                        {
                        return sEvent.Get_EventName_From_EventSecretary(eventId);
                        }

                        finally
                        {
                            sEvent.Dispose();
                        }
                    }

                    /// <summary>
                    /// This auditor lookup sits among the secretary methods but works the same way,
                    /// returning the name Events reports for the id.
                    /// </summary>
                    public string Get_EventName_From_EventAuditor(int eventId)
                    {
                               Events sEvent = new Events();
                      
                        try
                        {
                        return sEvent.Get_EventName_From_EventAuditor(eventId);
                        }

                        finally
                        {
                            sEvent.Dispose();
                        }

                    }

        
    

                    /// <summary>
                    /// Saves secretary events via Events, and an exception reaches the caller after
                    /// sEvent is disposed.
                    /// </summary>
                    public void Update_Secretary(DsEvent dsEV)
                    {
                          Events sEvent = new Events();
                      
                        try
                        {
                        sEvent.Update_Secretary(dsEV);
                        }
                        
                        finally
                        {
                            sEvent.Dispose();
                        }

                    }

}

}
