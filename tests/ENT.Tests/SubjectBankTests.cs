using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace ENT.Tests
{
    public class SubjectBankTests
    {
        // The subjects of PageTest.LoadTest, each with its bank and the topic class that
        // PageTasks.ColoredButton_Click pairs with it.
        public static IEnumerable<object[]> Subjects => new[]
        {
            new object[] { "МАТЕМАТИКА САУАТТЫЛЫҒЫ", (Func<string, List<TestQuestion>>)MathLiteracyTests.GetTest, (Func<string, TopicInfo>)MathemLiteracy.GetTopic },
            new object[] { "ОҚУ САУАТТЫЛЫҒЫ", (Func<string, List<TestQuestion>>)ReadingLiteracyTests.GetTest, (Func<string, TopicInfo>)ReadingLiteracy.GetTopic },
            new object[] { "ҚАЗАҚСТАН ТАРИХЫ", (Func<string, List<TestQuestion>>)KazakhstanHistoryTests.GetTest, (Func<string, TopicInfo>)KazakhstanHistory.GetTopic },
            new object[] { "ИНФОРМАТИКА", (Func<string, List<TestQuestion>>)InformaticsTests.GetTest, (Func<string, TopicInfo>)Informatics.GetTopic },
            new object[] { "МАТЕМАТИКА", (Func<string, List<TestQuestion>>)MathemTest.GetTest, (Func<string, TopicInfo>)Mathem.GetTopic },
            new object[] { "ҚАЗАҚ ТІЛІ", (Func<string, List<TestQuestion>>)QazaqTiliTests.GetTest, (Func<string, TopicInfo>)QazaqTili.GetTopic },
            new object[] { "АҒЫЛШЫН ТІЛІ", (Func<string, List<TestQuestion>>)EnglishGrammarTests.GetTest, (Func<string, TopicInfo>)EnglishGrammar.GetTopic },
            new object[] { "ЖОҒАРҒЫ МАТЕМАТИКА", (Func<string, List<TestQuestion>>)HigherMathTests.GetTest, (Func<string, TopicInfo>)HigherMath.GetTopic },
            new object[] { "АЛГОРИТМИЗАЦИЯ", (Func<string, List<TestQuestion>>)AlgorithmizationTests.GetTest, (Func<string, TopicInfo>)Algorithmization.GetTopic },
        };

        /// <summary>
        /// This runs once per Subjects row. The subject title only labels failures.
        /// </summary>
        [Theory]
        [MemberData(nameof(Subjects))]
        public void EachSubjectHasAQuizAndATopicForLessonOne(string subject, Func<string, List<TestQuestion>> getTest, Func<string, TopicInfo> getTopic)
        {
            // Topic "1" is where PageTest's collection starts, so an empty set here means the
            // subject has no quiz.
            Assert.NotEmpty(getTest("1"));
            TopicInfo topic = getTopic("1");
            Assert.NotNull(topic);
            Assert.NotEmpty(topic.Explanation);

            // PageTest collects "1", "2", … until the first empty set; every answer it marks
            // correct must be one of the options shown.
            for (int i = 1; getTest(i.ToString()).Count > 0; i++)
            {
                // Keys after the first gap are never visited, matching what PageTest shows.
                foreach (TestQuestion question in getTest(i.ToString()))
                {
                    // The message names the subject, topic and question so that a failing entry
                    // can be found in its bank.
                    Assert.True(question.CorrectAnswerIndex >= 0 && question.CorrectAnswerIndex < question.Answers.Count, $"{subject} {i}: {question.QuestionText}");
                }
            }
        }

        // Questions whose key once graded the right answer wrong: the key must point at it.
        [Theory]
        [InlineData("МАТЕМАТИКА", "3", "Арифметикалық прогрессияның a₇=20", "2")]
        [InlineData("МАТЕМАТИКА САУАТТЫЛЫҒЫ", "13", "[1 2; 3 5]", "[-5 2; 3 -1]")]
        [InlineData("ЖОҒАРҒЫ МАТЕМАТИКА", "7", "x² + y² ≤ 1", "∫[0→2π]∫[0→1]r³drdθ")]
        [InlineData("ҚАЗАҚСТАН ТАРИХЫ", "4", "Сактардың өнеріндегі", "Аң стилі")]
        public void KeyPointsAtTheRightAnswer(string subject, string topic, string questionStart, string answer)
        {
            // First throws if the subject title is missing from Subjects.
            var getTest = (Func<string, List<TestQuestion>>)Subjects.First(row => (string)row[0] == subject)[1];
            // Single fails when no question, or more than one, starts with the prefix, so the
            // prefix must be unique within the topic.
            TestQuestion question = getTest(topic).Single(q => q.QuestionText.StartsWith(questionStart));
            // This compares option text rather than the index, so reordering options still passes
            // as long as the key follows the answer.
            Assert.Equal(answer, question.Answers[question.CorrectAnswerIndex]);
        }
    }
}
