/*
 * Loads, the first time the page appears, the contests whose results have been declared. Each one
 * is mapped into a display row with its contest ID, name, a translated declared-on date and a
 * winner count. The list is assigned to ResultList in one step, so bindings see a single change.
 */
using AlviVio.Common;
using AlviVio.CustomControls;
using AlviVio.Models;
using AlviVio.Services;
using AlviVio.Views.Contest;
using FendeVik;
using Plugin.Connectivity;
using System;
using System.Collections.Generic;
using Xamarin.Essentials;
using Xamarin.Forms;
using static AlviVio.Common.Helper;

namespace AlviVio.ViewModels
{
    public class ResultListViewModel : BaseModel
    {
        private List<ResultListModel> resultListModelList;
        public List<ResultListModel> ResultList
        {
            get { return resultListModelList; }
            set
            {
                resultListModelList = value;
                OnPropertyChanged("ResultList");
            }
        }

        private bool isBusy;
        public bool IsBusy
        {
            get { return isBusy; }
            set
            {
                isBusy = value;
                OnPropertyChanged("IsBusy");
            }
        }

        protected async override void CurrentPageOnAppearing(object sender, EventArgs eventArgs)
        {
            try
            {
                // ResultList stays null until a load completes, so a failed call or a null reply
                // leads to a fresh attempt on the next appearance.
                if (ResultList == null)
                {
                    IsBusy = true;

                    ContestResultListDTO[] contestResultListDTOs = await ContestServiceAsync.GetAllContestWithResultDeclared();

                    if(contestResultListDTOs != null)
                    {
                        var resultList = new List<ResultListModel>();
                        foreach(var contestResult in contestResultListDTOs)
                        {
                            // The declared date goes through Convert.ToDateTime and is printed in
                            // the short date form of the current culture.
                            resultList.Add(new ResultListModel
                            {
                                ContestID = contestResult.Contest.PKID,
                                ContestName = Helper.GetContestName(contestResult.Contest, true),
                                ResultDeclaredOn = $"{Translation.GetString("Global_DeclaredOn")} {Convert.ToDateTime(contestResult.Contest.ResultDeclaredOn).ToShortDateString()}",
                                WinnersText = $"{Helper.TextCapitalize(Translation.GetString("ResultDetail_Winners"))} : {contestResult.WinnerCount}"
                            });
                        }

                        ResultList = resultList;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionHelper.LogException(ex);
            }
            finally
            {
                // IsBusy is cleared whether the load ran, failed or was skipped.
                IsBusy = false;
            }
        }

    }
}
