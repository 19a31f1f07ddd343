/*
 * Exposes article-number lookups, existence checks and updates, in a plain set and an election
 * set, by forwarding each call to a new ArticleNos object. Every method builds its own data-layer
 * object and disposes it in a finally block, so no state is kept between calls and the methods can
 * be called in any order. Deriving from MarshalByRefObject lets the class be used through a
 * remoting proxy, with calls running in the domain that created the instance.
 */
using System;
using System.Data.SqlClient;
using Secretary.BusinessFacade;
using Secretary.Common;
using Secretary.DataAccess;

namespace Secretary.BusinessFacade
{
	public class ArticleNoInfo : MarshalByRefObject
	{
		#region Methods
        public DsDefault GetAll_ArticleNo()
        {
            ArticleNos an = new ArticleNos();
            // If GetAll_ArticleNo throws, the finally block still disposes the object, and the
            // exception then reaches the caller.
            try
            {
                return an.GetAll_ArticleNo();
            }
            finally
            {
                an.Dispose();
            }
        }

        public DsDefault GetAll_ElectionArticleNo()
        {
            ArticleNos an = new ArticleNos();
            try
            {
                return an.GetAll_ElectionArticleNo();
            }
            finally
            {
                an.Dispose();
            }
        }

        public bool Exists_ArticleNo(string articleNo)
        {
            ArticleNos an = new ArticleNos();

            try
            {
                return an.Exists_ArticleNo(articleNo);
            }
            finally
            {
                an.Dispose();
            }
        }

        public bool Exists_ElectionArticleNo(string articleNo)
        {
            ArticleNos an = new ArticleNos();

            try
            {
                return an.Exists_ElectionArticleNo(articleNo);
            }
            finally
            {
                an.Dispose();
            }
        }

        public void Update_ArticleNo(DsDefault dsART)
        {
            ArticleNos an = new ArticleNos();
            try
            {
                an.Update_ArticleNo(dsART);
            }
            finally
            {
                an.Dispose();
            }
        }
        
        public void Update_ElectionArticleNo(DsDefault dsART)
        {
            ArticleNos an = new ArticleNos();
            try
            {
                an.Update_ElectionArticleNo(dsART);
            }
            finally
            {
                an.Dispose();
            }
        }
		#endregion
	}
}
