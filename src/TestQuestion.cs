using System.Collections.Generic;

namespace ENT
{
    /// <summary>
    /// One quiz question with its answer options; CorrectAnswerIndex is zero-based into Answers.
    /// </summary>
    public class TestQuestion
    {
        public string QuestionText { get; set; }
        public List<string> Answers { get; set; }
        public int CorrectAnswerIndex { get; set; }
    }
}
