/*
 * Fronts race data held in Races: a list controlled by includeAll, a name check, the
 * Exists_In_Personal and Exists_IsSystemCreate checks, a person-name lookup by race id, and saves.
 * Each call uses a new Races instance, disposed in finally.
 */
using System;
using Secretary.Common;
using Secretary.DataAccess;

namespace Secretary.BusinessFacade
{
    public class RaceInfo:MarshalByRefObject
    {
        public DsRace GetAll(bool includeAll)
        {
            Races reg = new Races();
            try
            {
                // includeAll is forwarded unchanged, and this method adds or removes no rows
                // itself.
                return reg.GetAll(includeAll);
            }
            finally
            {
                reg.Dispose();
            }
        }

        public string Get_PersonName_UsingThisRaceId(int raceId)
        {
            Races rac = new Races();
            try
            {
                // The string from Races is returned unchanged, with no formatting or null check in
                // this method.
                return rac.Get_PersonName_UsingThisRaceId(raceId);
            }
            finally
            {
                rac.Dispose();
            }
        }

        public bool Exist(string name)
        {
            Races rac = new Races();
            try
            {
                return rac.Exists(name);
            }
            finally
            {
                rac.Dispose();
            }
        }

        public bool Exists_In_Personal(int raceId)
        {
            Races rac = new Races();
            try
            {
                return rac.Exists_In_Personal(raceId);
            }
            finally
            {
                rac.Dispose();
            }
        }

        public bool Exists_IsSystemCreate(int raceId)
        {
            Races rac = new Races();
            try
            {
                // Exists_In_Personal and this check both take only a race id, and each calls the
                // Races method of the same name.
                return rac.Exists_IsSystemCreate(raceId);
            }
            finally
            {
                rac.Dispose();
            }
        }

        public void Update(DsRace dsRAC)
        {
            Races rac = new Races();
            try
            {
                rac.Update(dsRAC);
            }
            finally
            {
                rac.Dispose();
            }
        }
    }
}
