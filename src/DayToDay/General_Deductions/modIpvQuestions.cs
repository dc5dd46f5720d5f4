/*
 * A plain question-and-answer pair held in modIpvDetails.cQuestions; it has no base class, and its
 * setters only store values.
 */
namespace Model.DayToDay.General_Deductions
{
    public class modIpvQuestions
    {
        private string _cQuestion;
        public string cQuestion
        {
            get { return _cQuestion; }
            set { _cQuestion = value; }
        }

        private string _cAnswer;
        public string cAnswer
        {
            get { return _cAnswer; }
            set { _cAnswer = value; }
        }
    }
}
