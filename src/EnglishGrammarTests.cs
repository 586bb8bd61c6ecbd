/*
 * Holds a fixed bank of multiple-choice English questions and gives a caller one topic's set on
 * request. A single static method maps a topic key string, "1" through "25", to a newly built list
 * of TestQuestion objects. Each object carries a prompt, five answer strings and an index that,
 * counted from zero, picks the marked answer among them. No field, cache or external store is
 * involved: every call rebuilds the requested list from literals, so calls may come in any order
 * and callers may change what they receive. A key that matches no topic, including null, yields an
 * empty list rather than an exception.
 */
using ENT;
using MySql.Data.MySqlClient;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace ENT
{
    /// <summary>
    /// Static and without fields, so it keeps no state between calls and needs no instance or
    /// setup; GetTest is its only entry point. Its content is pure data: 25 topic sets holding 192
    /// questions in all, each with exactly five answer strings. Topics 2 and 14 have seven
    /// questions, topics 13 and 15 have five, and every other topic has eight. A caller that sizes
    /// a progress bar or computes a score must therefore read the returned list's Count rather than
    /// assume one fixed length.
    /// </summary>
    public static class EnglishGrammarTests
    {
        /// <summary>
        /// Returns the question set for topicKey, building it anew from literals on every call.
        /// Each return statement constructs its own List and its own TestQuestion objects, so two
        /// calls with the same key give two independent lists. Shuffling, removing items or
        /// changing properties in one leaves the other, and any later call, untouched. The result
        /// is never null: it is one of the 25 sets or an empty list, so a caller can test Count ==
        /// 0 to detect a key that matched nothing.
        /// </summary>
        public static List<TestQuestion> GetTest(string topicKey)
        {
            // Matching is an exact, case-sensitive comparison against the string literals "1" to
            // "25", with no trimming or parsing. A key such as "01", " 1" or "1 " falls to the
            // default branch. A null key does too, because a C# switch on a null string matches no
            // case label. A caller holding an int must convert it first, so 7 must arrive as "7".
            // Adding a topic means adding another case label; repeating an existing label is a
            // compile error, so two topics can never share a key.
            switch (topicKey)
            {case "1": return new List<TestQuestion>
{

                    new TestQuestion
                    {
                        // In every entry the three properties belong together. QuestionText is the
                        // prompt, Answers holds the five choices in order, and CorrectAnswerIndex
                        // counts from zero into Answers. Here the value 2 skips "already started"
                        // (0) and "has already started" (1) and lands on the third string, "had
                        // already started". Reordering, inserting or deleting an answer without
                        // updating the index moves the mark to a different choice without any
                        // error. The list and its index must always be edited together.
                        QuestionText = "Identify the correct tense: 'By the time we arrived, the concert _____ (already/start).'",
                        Answers = new List<string> { "already started", "has already started", "had already started", "was already starting", "would already start" },
                        CorrectAnswerIndex = 2,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Which sentence describes a temporary situation?",
                        Answers = new List<string> { "I work as a teacher.", "Water boils at 100°C.", "She's staying with friends this week.", "They never eat meat.", "The sun rises in the east." },
                        CorrectAnswerIndex = 2,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Choose the correct future form: 'This time next month, I _____ on a beach in Hawaii.'",
                        Answers = new List<string> { "will lie", "will be lying", "will have lain", "will have been lying", "am lying" },
                        CorrectAnswerIndex = 1,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Which verb is NOT typically used in continuous tenses?",
                        Answers = new List<string> { "run", "know", "build", "write", "discuss" },
                        CorrectAnswerIndex = 1,
                    },
                    new TestQuestion
                    {
                        QuestionText = "What's the correct present perfect sentence?",
                        Answers = new List<string> { "I saw that movie yesterday.", "I have seen that movie yesterday.", "I have seen that movie before.", "I was seeing that movie last night.", "I see that movie every week." },
                        CorrectAnswerIndex = 2,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Identify the tense: 'She had been working there for five years before she got promoted.'",
                        Answers = new List<string> { "Past Simple", "Past Continuous", "Past Perfect", "Past Perfect Continuous", "Present Perfect Continuous" },
                        CorrectAnswerIndex = 3,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Which time marker doesn't match Present Perfect?",
                        Answers = new List<string> { "since 2010", "for three hours", "already", "yesterday", "never" },
                        CorrectAnswerIndex = 3,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Choose the correct sequence: 'When I _____ (arrive) at the party, everyone _____ (already/leave).'",
                        Answers = new List<string> { "arrived/had already left", "had arrived/left", "was arriving/left", "arrived/was leaving", "have arrived/have left" },
                        CorrectAnswerIndex = 0,
                    }
                };
                // Topic "2" holds seven questions, one fewer than most topics, so code that
                // expects eight per topic would read past the end of this list. Several prompts
                // contain a ___ gap inside quoted example text. The gap is plain underscores
                // within the string; nothing in this class fills, counts or checks it, so it
                // travels to the caller exactly as written.
                case "2": return new List<TestQuestion>
{

                    new TestQuestion
                    {
                        // The same five strings, "can", "should", "must", "might", "could", appear
                        // in this order again in the fourth question of this topic, and both mark
                        // index 2, "must". These are separate list literals, so changing one
                        // leaves the other as it is. In the fifth question, the choice "All can be
                        // used" is an ordinary fifth string that wins only when the index points
                        // at it. There the index is 2, "might".
                        QuestionText = "Which modal verb expresses strongest obligation?",
                        Answers = new List<string> { "can", "should", "must", "might", "could" },
                        CorrectAnswerIndex = 2,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Choose the correct sentence expressing past ability:",
                        Answers = new List<string> { "I can play piano when I was five.", "I could play piano when I was five.", "I must play piano when I was five.", "I should play piano when I was five.", "I might play piano when I was five." },
                        CorrectAnswerIndex = 1,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Which sentence shows prohibition?",
                        Answers = new List<string> { "You don't have to attend.", "You mustn't attend.", "You shouldn't attend.", "You might not attend.", "You couldn't attend." },
                        CorrectAnswerIndex = 1,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Identify the modal expressing logical certainty: 'He ___ be the manager - he's giving orders.'",
                        Answers = new List<string> { "can", "should", "must", "might", "could" },
                        CorrectAnswerIndex = 2,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Which modal is NOT used for permission?",
                        Answers = new List<string> { "can", "may", "might", "could", "All can be used" },
                        CorrectAnswerIndex = 2,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Choose the correct past deduction: 'The streets are wet; it ___ rained last night.'",
                        Answers = new List<string> { "must have", "should have", "can have", "may have", "would have" },
                        CorrectAnswerIndex = 0,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Which sentence expresses advice rather than obligation?",
                        Answers = new List<string> { "You must see a doctor immediately!", "You have to complete this form.", "You should try that new restaurant.", "You need to show your ID.", "You ought to be more careful." },
                        CorrectAnswerIndex = 2,
                    }
                };
                // Topic "3" has eight questions. In the second question the mark is index 0, "This
                // house was built in 1990.", which shows that 0 is a valid value and means the
                // first choice, not "unset". Any code that treats a zero CorrectAnswerIndex as
                // missing data would therefore mis-handle this question and the others marked 0 in
                // later topics.
                case "3": return new List<TestQuestion>
{

                    new TestQuestion
                    {
                        // CorrectAnswerIndex 1 selects the second choice, "The cat was chased by
                        // the dog."; the first string, at index 0, is passed over. The index is
                        // the only link between a question and its marked choice. Nothing here
                        // stores the answer text a second time, so the pairing can be checked only
                        // by counting positions in the Answers list.
                        QuestionText = "Which sentence is in passive voice?",
                        Answers = new List<string> { "The dog chased the cat.", "The cat was chased by the dog.", "Someone has stolen my bike.", "We are watching a movie.", "They will announce results tomorrow." },
                        CorrectAnswerIndex = 1,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Convert to passive: 'They built this house in 1990.'",
                        Answers = new List<string> { "This house was built in 1990.", "This house is built in 1990.", "This house has been built in 1990.", "This house built in 1990.", "This house had been built in 1990." },
                        CorrectAnswerIndex = 0,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Choose the correct passive form of: 'Someone must finish this report today.'",
                        Answers = new List<string> { "This report must be finish today.", "This report must been finished today.", "This report must be finished today.", "This report must finish today.", "This report must being finished today." },
                        CorrectAnswerIndex = 2,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Which verb CANNOT be used in passive voice?",
                        Answers = new List<string> { "write", "build", "happen", "send", "paint" },
                        CorrectAnswerIndex = 2,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Identify the passive sentence with correct tense: 'The new bridge _____ when the earthquake struck.'",
                        Answers = new List<string> { "was being built", "was building", "had built", "has been built", "is built" },
                        CorrectAnswerIndex = 0,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Which passive construction is grammatically incorrect?",
                        Answers = new List<string> { "The letter has been written.", "The children were being watched.", "The problem was being discussed.", "The song was sang beautifully.", "The decision will be made soon." },
                        CorrectAnswerIndex = 3,
                    },
                    new TestQuestion
                    {
                        QuestionText = "What is the active version of: 'The proposal was rejected by the committee.'?",
                        Answers = new List<string> { "The committee rejects the proposal.", "The committee rejected the proposal.", "The committee has rejected the proposal.", "The committee was rejecting the proposal.", "The committee had rejected the proposal." },
                        CorrectAnswerIndex = 1,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Which situation typically requires passive voice?",
                        Answers = new List<string> { "Giving personal opinions", "Writing informal emails to friends", "Describing scientific experiments", "Telling personal stories", "Writing diary entries" },
                        CorrectAnswerIndex = 2,
                    }
                };
                // Topic "4" has eight questions. Its first and seventh questions share an
                // identical answer list, "a", "an", "the", "no article", "some", and both mark
                // index 1, "an". The list is written out twice, so editing one copy leaves the
                // other as it was; keeping the two consistent takes two separate edits.
                case "4": return new List<TestQuestion>
{

                    new TestQuestion
                    {
                        // Counting from zero, "a" is 0 and "an" is 1, so CorrectAnswerIndex 1
                        // marks "an". Every question in this class, this one included, keeps its
                        // index between 0 and 4, inside the five answers each list holds. A new
                        // question with fewer than five answers would still need its index below
                        // its own list's Count.
                        QuestionText = "Choose the correct article: 'I saw ___ owl in the tree last night.'",
                        Answers = new List<string> { "a", "an", "the", "no article", "some" },
                        CorrectAnswerIndex = 1,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Which sentence uses articles correctly?",
                        Answers = new List<string> { "She is doctor and works at hospital.", "She is a doctor and works at the hospital.", "She is the doctor and works at a hospital.", "She is a doctor and works at a hospital.", "She is the doctor and works at the hospital." },
                        CorrectAnswerIndex = 3,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Identify the incorrect article usage:",
                        Answers = new List<string> { "I need an umbrella.", "Let's go to the park.", "She's studying the French.", "He's the best player.", "We saw a movie yesterday." },
                        CorrectAnswerIndex = 2,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Which noun typically doesn't need an article?",
                        Answers = new List<string> { "apple", "honesty", "teacher", "car", "book" },
                        CorrectAnswerIndex = 1,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Complete the sentence: '___ Mount Everest is in ___ Himalayas.'",
                        Answers = new List<string> { "The, the", "No article, the", "A, the", "The, no article", "No article, no article" },
                        CorrectAnswerIndex = 1,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Which expression is correct?",
                        Answers = new List<string> { "in the bed", "at the home", "go to the school", "in the hospital", "go to church" },
                        CorrectAnswerIndex = 4,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Choose the proper article for abbreviations: 'He is ___ MBA graduate.'",
                        Answers = new List<string> { "a", "an", "the", "no article", "some" },
                        CorrectAnswerIndex = 1,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Which sentence demonstrates correct article usage with unique objects?",
                        Answers = new List<string> { "Look at a moon!", "The sun is bright today.", "An earth rotates around sun.", "I saw a Mars through telescope.", "Where is a North Pole?" },
                        CorrectAnswerIndex = 1,
                    }
                };
                // Topic "5" has eight questions. The fourth question's last two choices, "All can
                // be omitted" at index 3 and "None can be omitted" at index 4, are plain strings
                // like the rest. The mark there is 3, so swapping those two strings without
                // updating the index would flip which statement is marked.
                case "5": return new List<TestQuestion>
{

                    new TestQuestion
                    {
                        // CorrectAnswerIndex 1 marks the second sentence, "The book which is on
                        // the table belongs to me." The other four strings contain commas around
                        // their inner clauses; those commas sit inside the string literals and do
                        // not affect how the Answers list is built. The list still has exactly
                        // five elements.
                        QuestionText = "Identify the defining relative clause:",
                        Answers = new List<string> { "My brother, who lives in Chicago, is visiting us.", "The book which is on the table belongs to me.", "Paris, where I spent my vacation, is beautiful.", "Mr. Johnson, whose wife is a doctor, teaches math.", "Our house, which was built in 1990, needs repairs." },
                        CorrectAnswerIndex = 1,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Choose the correct relative pronoun: 'The person ___ called you is waiting outside.'",
                        Answers = new List<string> { "which", "whose", "whom", "who", "where" },
                        CorrectAnswerIndex = 3,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Which sentence contains a non-defining relative clause?",
                        Answers = new List<string> { "The car that was stolen was found yesterday.", "Students who cheat will be punished.", "My grandmother, who is 85, still drives.", "The movie which we saw was boring.", "I know the man whose dog bit you." },
                        CorrectAnswerIndex = 2,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Which relative pronoun CANNOT be omitted? 'The book ___ I lent you was expensive.'",
                        Answers = new List<string> { "who", "which", "that", "All can be omitted", "None can be omitted" },
                        CorrectAnswerIndex = 3,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Complete the sentence: 'The company ___ CEO resigned is in trouble.'",
                        Answers = new List<string> { "who", "which", "whose", "that", "whom" },
                        CorrectAnswerIndex = 2,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Identify the reduced relative clause:",
                        Answers = new List<string> { "The woman who is speaking is my boss.", "The ideas which were presented were interesting.", "Anyone wanting to participate should sign up.", "The book that I recommended is out of print.", "The house where I grew up was sold." },
                        CorrectAnswerIndex = 2,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Which sentence is grammatically incorrect?",
                        Answers = new List<string> { "The hotel that we stayed at was comfortable.", "The hotel at which we stayed was comfortable.", "The hotel in that we stayed was comfortable.", "The hotel where we stayed was comfortable.", "The hotel we stayed at was comfortable." },
                        CorrectAnswerIndex = 2,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Choose the correct non-defining clause:",
                        Answers = new List<string> { "My sister who is a nurse lives abroad.", "My sister, that is a nurse, lives abroad.", "My sister, whom is a nurse, lives abroad.", "My sister, who is a nurse, lives abroad.", "My sister which is a nurse lives abroad." },
                        CorrectAnswerIndex = 3,
                    }
                };
                // Topic "6" has eight questions. In the second question, the choice "Both are
                // correct" at index 2 is marked, and its meaning depends on the two sentences
                // before it at indexes 0 and 1. Moving either of those sentences to a later
                // position would change what "Both" refers to, even though the index itself stays
                // correct.
                case "6": return new List<TestQuestion>
{

                    new TestQuestion
                    {
                        // CorrectAnswerIndex 0 marks the first string, "call off". The choices
                        // "call off", "put off", "take off", "show off" and "turn off" share a
                        // last word. Any code that matches an answer by the text the learner
                        // picked, rather than by position, must compare whole strings, not just
                        // the final word.
                        QuestionText = "Which phrasal verb means 'to cancel'?",
                        Answers = new List<string> { "call off", "put off", "take off", "show off", "turn off" },
                        CorrectAnswerIndex = 0,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Choose the correct separable phrasal verb usage:",
                        Answers = new List<string> { "She made up a story.", "She made a story up.", "Both are correct", "Neither is correct", "Only with pronoun objects" },
                        CorrectAnswerIndex = 2,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Identify the three-word phrasal verb:",
                        Answers = new List<string> { "look after", "put forward", "get along with", "turn around", "break through" },
                        CorrectAnswerIndex = 2,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Which phrasal verb is inseparable?",
                        Answers = new List<string> { "turn down", "put off", "look for", "give back", "take out" },
                        CorrectAnswerIndex = 2,
                    },
                    new TestQuestion
                    {
                        QuestionText = "What does 'run into' mean in: 'I ran into my teacher at the mall.'?",
                        Answers = new List<string> { "collide with", "meet unexpectedly", "enter quickly", "have an argument with", "investigate" },
                        CorrectAnswerIndex = 1,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Choose the incorrect phrasal verb usage:",
                        Answers = new List<string> { "Please turn the TV off.", "Please turn off the TV.", "Please turn off it.", "Please turn it off.", "All are correct except one" },
                        CorrectAnswerIndex = 2,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Which phrasal verb means 'to tolerate'?",
                        Answers = new List<string> { "put up", "put up with", "put off", "put away", "put through" },
                        CorrectAnswerIndex = 1,
                    },
                    new TestQuestion
                    {
                        QuestionText = "What's the formal equivalent of 'find out'?",
                        Answers = new List<string> { "discover", "search", "investigate", "explore", "research" },
                        CorrectAnswerIndex = 0,
                    }
                };
                // Topic "7" has eight questions. Several choices are whole sentences ending in a
                // full stop, while others are short phrases with none. Answer strings follow no
                // common format here, so any display or comparison code sees them exactly as
                // written.
                case "7": return new List<TestQuestion>
{

                    new TestQuestion
                    {
                        // CorrectAnswerIndex 0 marks "go to bed", the first of five short phrases.
                        // Since 0 is a real position, a default-initialised integer of 0 would
                        // look the same as this deliberate value. The literal is what fixes the
                        // mark, not any default.
                        QuestionText = "What does 'hit the sack' mean?",
                        Answers = new List<string> { "go to bed", "become angry", "store items", "exercise vigorously", "clean thoroughly" },
                        CorrectAnswerIndex = 0,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Which idiom means 'very easy'?",
                        Answers = new List<string> { "walk on eggshells", "piece of cake", "cold shoulder", "spill the beans", "burn the midnight oil" },
                        CorrectAnswerIndex = 1,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Identify the correct idiom usage:",
                        Answers = new List<string> { "She gave me the cold pizza.", "He spilled the milk about the surprise.", "Let's throw in the towel and quit.", "They kicked the pail last night.", "I need to hit the papers for my exam." },
                        CorrectAnswerIndex = 2,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Which idiom comes from boxing?",
                        Answers = new List<string> { "ballpark figure", "below the belt", "in the same boat", "apple of my eye", "raining cats and dogs" },
                        CorrectAnswerIndex = 1,
                    },
                    new TestQuestion
                    {
                        QuestionText = "What does 'burn bridges' mean?",
                        Answers = new List<string> { "destroy relationships permanently", "work late hours", "travel quickly", "make hasty decisions", "create conflict" },
                        CorrectAnswerIndex = 0,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Which is NOT a real English idiom?",
                        Answers = new List<string> { "elephant in the room", "devil's advocate", "once in a blue moon", "raining dogs and cats", "bite the bullet" },
                        CorrectAnswerIndex = 3,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Which idiom is business-related?",
                        Answers = new List<string> { "jump the gun", "corner the market", "cry over spilled milk", "let sleeping dogs lie", "wild goose chase" },
                        CorrectAnswerIndex = 1,
                    },
                    new TestQuestion
                    {
                        QuestionText = "What's the meaning of 'the ball is in your court'?",
                        Answers = new List<string> { "you're being watched", "it's your turn to act", "you're in trouble", "you're being too aggressive", "you're in a good position" },
                        CorrectAnswerIndex = 1,
                    }
                };
                // Topic "8" has eight questions. Several answer lists hold strings that differ by
                // only a letter or two, for example "peruse", "pursue", "persue", "perous" and
                // "peruce". A spelling tool run over these literals would rewrite the other
                // choices and change what the question offers.
                case "8": return new List<TestQuestion>
{

                    new TestQuestion
                    {
                        // CorrectAnswerIndex 1 marks "effect". The list also holds "effects" at
                        // index 3 and "affects" at index 2, strings that differ from it by one
                        // letter. Locating the marked answer by searching for a substring such as
                        // "effect" would match indexes 1 and 3 both; only the numeric index tells
                        // them apart.
                        QuestionText = "Choose the correct word: 'The ___ effects of the policy were unexpected.'",
                        Answers = new List<string> { "affect", "effect", "affects", "effects", "impact" },
                        CorrectAnswerIndex = 1,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Which sentence uses 'their/there/they're' correctly?",
                        Answers = new List<string> { "Their going to put they're books over there.", "There going to put their books over they're.", "They're going to put their books over there.", "They're going to put there books over their.", "Their going to put there books over they're." },
                        CorrectAnswerIndex = 2,
                    },
                    new TestQuestion
                    {
                        QuestionText = "What's the difference between 'farther' and 'further'?",
                        Answers = new List<string> { "No difference, interchangeable", "Farther for physical distance, further for metaphorical", "Further for physical distance, farther for metaphorical", "Farther is British, further is American", "Further is formal, farther is informal" },
                        CorrectAnswerIndex = 1,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Which word means 'to receive'?",
                        Answers = new List<string> { "accept", "except", "aspect", "expect", "excerpt" },
                        CorrectAnswerIndex = 0,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Identify the correct usage of 'lie/lay':",
                        Answers = new List<string> { "I'm going to lay down for an hour.", "Please lie the blanket on the bed.", "Chickens lie eggs every morning.", "The files have lay on the desk all week.", "The cat likes to lie in the sun." },
                        CorrectAnswerIndex = 4,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Which pair is NOT commonly confused?",
                        Answers = new List<string> { "capital/capitol", "elicit/illicit", "amused/bemused", "quick/fast", "peak/pique/peek" },
                        CorrectAnswerIndex = 3,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Choose the word meaning 'to examine closely':",
                        Answers = new List<string> { "peruse", "pursue", "persue", "perous", "peruce" },
                        CorrectAnswerIndex = 0,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Which word means 'to make worse'?",
                        Answers = new List<string> { "exasperate", "exacerbate", "exonerate", "exculpate", "excavate" },
                        CorrectAnswerIndex = 1,
                    }
                };
                // Topic "9" has eight questions, and several answer strings contain their own
                // punctuation, such as "Cheers," and "Yours faithfully,". The trailing commas
                // belong to the strings. Trimming or normalising answer text would change what the
                // choice shows.
                case "9": return new List<TestQuestion>
{

                    new TestQuestion
                    {
                        // CorrectAnswerIndex 0 marks the first sentence, "We obtained satisfactory
                        // outcomes." The prompt quotes a sentence using single quotes inside the
                        // C# string. Those need no escaping, because only an unescaped double
                        // quote ends a regular string literal.
                        QuestionText = "Choose the most formal alternative: 'We got good results.'",
                        Answers = new List<string> { "We obtained satisfactory outcomes.", "We got awesome results.", "The results were pretty good.", "Things worked out well.", "Our findings rocked." },
                        CorrectAnswerIndex = 0,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Which element is inappropriate in formal writing?",
                        Answers = new List<string> { "Passive voice", "Contractions", "Technical terminology", "Citations", "Complex sentences" },
                        CorrectAnswerIndex = 1,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Identify the register mismatch:",
                        Answers = new List<string> { "The experiment yielded significant results.", "The data suggests a correlation, dude.", "Participants completed the survey.", "Hypotheses were tested systematically.", "Results are presented in Table 1." },
                        CorrectAnswerIndex = 1,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Which closing is most formal for a business letter?",
                        Answers = new List<string> { "Cheers,", "Later,", "Yours faithfully,", "Best,", "Talk soon," },
                        CorrectAnswerIndex = 2,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Convert to formal: 'I think the theory is wrong.'",
                        Answers = new List<string> { "It is my opinion that the theory may be incorrect.", "The theory is totally bogus.", "Me think theory wrong.", "I believe the theory isn't right.", "The theory seems off to me." },
                        CorrectAnswerIndex = 0,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Which is a feature of informal spoken English?",
                        Answers = new List<string> { "Nominalization", "Left dislocation", "Passive constructions", "Hedging phrases", "Technical jargon" },
                        CorrectAnswerIndex = 1,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Choose the academic writing appropriate sentence:",
                        Answers = new List<string> { "The results were, like, super interesting!", "As can be seen in Figure 2, the trend is obvious.", "You won't believe what we found!", "The study is, you know, kinda important.", "Wow! Significant results!" },
                        CorrectAnswerIndex = 1,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Which phrase is too informal for a job application?",
                        Answers = new List<string> { "I possess relevant qualifications", "I'm the best candidate for the job", "I'd be stoked to work with you", "My experience aligns with the requirements", "I am available for an interview" },
                        CorrectAnswerIndex = 2,
                    }
                };
                // Topic "10" has eight questions. The last question's prompt, "make ___ meet", has
                // its answer at index 1, "ends". As elsewhere, the gap in the prompt is literal
                // underscores. Nothing in this class replaces it with the chosen answer; any such
                // substitution would happen outside this code.
                case "10": return new List<TestQuestion>
{

                    new TestQuestion
                    {
                        // CorrectAnswerIndex 1 marks "take a photo", the second of five
                        // verb-plus-noun phrases that all end in "photo". Because the choices
                        // share a tail, any code comparing answers must compare whole strings or,
                        // better, positions.
                        QuestionText = "Choose the correct collocation:",
                        Answers = new List<string> { "make a photo", "take a photo", "do a photo", "create a photo", "perform a photo" },
                        CorrectAnswerIndex = 1,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Which doesn't collocate with 'heavy'?",
                        Answers = new List<string> { "traffic", "smoker", "rain", "burden", "schedule" },
                        CorrectAnswerIndex = 1,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Complete: '___ a meeting'",
                        Answers = new List<string> { "make", "take", "chair", "give", "set" },
                        CorrectAnswerIndex = 2,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Identify the incorrect collocation:",
                        Answers = new List<string> { "strong coffee", "powerful computer", "high temperature", "large rain", "deep concern" },
                        CorrectAnswerIndex = 3,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Which verb collocates with 'attention'?",
                        Answers = new List<string> { "give", "make", "do", "have", "take" },
                        CorrectAnswerIndex = 0,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Choose the business collocation:",
                        Answers = new List<string> { "catch a bus", "meet a deadline", "take a shower", "make a bed", "do homework" },
                        CorrectAnswerIndex = 1,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Which adverb collocates with 'disappointed'?",
                        Answers = new List<string> { "heavily", "strongly", "bitterly", "fully", "deeply" },
                        CorrectAnswerIndex = 4,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Complete the idiom: 'make ___ meet'",
                        Answers = new List<string> { "hands", "ends", "parts", "sides", "pieces" },
                        CorrectAnswerIndex = 1,
                    }
                };
                // Topic "11" has eight questions, with the longest prompts so far; they embed
                // quoted passages in single quotes. Strings of any length are held the same way,
                // so prompt length has no limit at this level. Any truncation or wrapping is left
                // to whatever displays the text.
                case "11": return new List<TestQuestion>
{

                    new TestQuestion
                    {
                        // CorrectAnswerIndex 1 marks "John met the deadline", the second choice.
                        // The prompt contains both a colon-free quoted passage and a trailing
                        // question, all in one literal. Splitting the question into separate
                        // passage and prompt fields would need a change to TestQuestion, not just
                        // to this data.
                        QuestionText = "If a text states 'All applicants must submit transcripts by Friday. John submitted his materials on Thursday,' what can be inferred?",
                        Answers = new List<string> { "John is disqualified", "John met the deadline", "John forgot transcripts", "Friday is a holiday", "Transcripts are optional" },
                        CorrectAnswerIndex = 1,
                    },
                    new TestQuestion
                    {
                        QuestionText = "A professor writes 'Some students apparently believe Wikipedia constitutes adequate research.' The tone is:",
                        Answers = new List<string> { "approving", "neutral", "sarcastic", "enthusiastic", "fearful" },
                        CorrectAnswerIndex = 2,
                    },
                    new TestQuestion
                    {
                        QuestionText = "What's implied when an article calls a theory 'bold' but 'lacking peer-reviewed support'?",
                        Answers = new List<string> { "The theory is proven", "The author fully endorses it", "The theory is controversial", "All scientists reject it", "More research is unnecessary" },
                        CorrectAnswerIndex = 2,
                    },
                    new TestQuestion
                    {
                        QuestionText = "If a character 'clenches fists while speaking calmly', we infer:",
                        Answers = new List<string> { "anger suppressed", "cold temperature", "hand injury", "boredom", "sleepiness" },
                        CorrectAnswerIndex = 0,
                    },
                    new TestQuestion
                    {
                        QuestionText = "A policy states 'Exceptions require VP approval.' This implies:",
                        Answers = new List<string> { "Exceptions are impossible", "Regular staff can't authorize exceptions", "The VP is always available", "Exceptions are encouraged", "No documentation is needed" },
                        CorrectAnswerIndex = 1,
                    },
                    new TestQuestion
                    {
                        QuestionText = "What's the best inference when results 'approached but didn't reach significance (p=0.06)'?",
                        Answers = new List<string> { "Findings are definitely false", "The study was poorly designed", "There may be a weak effect", "Researchers fabricated data", "The hypothesis was proven" },
                        CorrectAnswerIndex = 2,
                    },
                    new TestQuestion
                    {
                        QuestionText = "If a biography notes an artist 'worked obsessively, neglecting family', the implied trade-off was:",
                        Answers = new List<string> { "health for wealth", "family for fame", "quality for quantity", "art for science", "education for experience" },
                        CorrectAnswerIndex = 1,
                    },
                    new TestQuestion
                    {
                        QuestionText = "A company memo states 'While some departments exceeded targets, overall goals weren't met.' This suggests:",
                        Answers = new List<string> { "All departments failed", "Performance was mixed", "Targets were too low", "No one was promoted", "The company will close" },
                        CorrectAnswerIndex = 1,
                    }
                };
                // Topic "12" has eight questions. Some strings use a typographic apostrophe (’)
                // and some an em dash (—) rather than ASCII characters. A text search or equality
                // check written with a plain ' or - will not match those strings.
                case "12": return new List<TestQuestion>
{

                    new TestQuestion
                    {
                        // CorrectAnswerIndex 1 marks "Admiring". From this topic on, most
                        // single-word choices start with a capital letter, while earlier topics
                        // often used lower case. Code that compares a learner's typed answer to
                        // these strings would need a case-insensitive comparison to treat the two
                        // styles alike.
                        QuestionText = "A passage describes a politician as 'a beacon of integrity in a swamp of corruption.' The tone is:",
                        Answers = new List<string> { "Neutral", "Admiring", "Sarcastic", "Indifferent", "Fearful" },
                        CorrectAnswerIndex = 1,
                    },
                    new TestQuestion
                    {
                        QuestionText = "An article states: 'The so-called 'revolutionary' app is just a rebranded spreadsheet.' The tone is:",
                        Answers = new List<string> { "Enthusiastic", "Dismissive", "Nostalgic", "Formal", "Humorous" },
                        CorrectAnswerIndex = 1,
                    },
                    new TestQuestion
                    {
                        QuestionText = "A writer describes a childhood home as 'where the walls whispered memories.' The tone is:",
                        Answers = new List<string> { "Nostalgic", "Angry", "Clinical", "Sarcastic", "Patronizing" },
                        CorrectAnswerIndex = 0,
                    },
                    new TestQuestion
                    {
                        QuestionText = "A review notes: 'The film’s plot is original, if by 'original' one means 'copied from 1980s B-movies.' The tone is:",
                        Answers = new List<string> { "Approving", "Sarcastic", "Terrified", "Hopeful", "Confused" },
                        CorrectAnswerIndex = 1,
                    },
                    new TestQuestion
                    {
                        QuestionText = "A manual states: 'Insert Tab A into Slot B. Failure to comply may result in injury.' The tone is:",
                        Answers = new List<string> { "Playful", "Formal/authoritative", "Poetic", "Conversational", "Romantic" },
                        CorrectAnswerIndex = 1,
                    },
                    new TestQuestion
                    {
                        QuestionText = "A character says: 'Oh, brilliant! Another flat tire—just what I needed today.' The tone is:",
                        Answers = new List<string> { "Grateful", "Sarcastic", "Terrified", "Bored", "Joyful" },
                        CorrectAnswerIndex = 1,
                    },
                    new TestQuestion
                    {
                        QuestionText = "An essay begins: 'Let us ponder, for a moment, the tragic fate of the unread library book.' The tone is:",
                        Answers = new List<string> { "Humorous/facetious", "Scientific", "Threatening", "Patronizing", "Neutral" },
                        CorrectAnswerIndex = 0,
                    },
                    new TestQuestion
                    {
                        QuestionText = "A news headline reads: 'Miracle Drug Fails Again: Experts 'Shocked' (Not Really).' The tone is:",
                        Answers = new List<string> { "Objective", "Cynical", "Romantic", "Nostalgic", "Admiring" },
                        CorrectAnswerIndex = 1,
                    }
                };
                // Topic "13" holds only five questions, as does topic "15", against eight for most
                // topics. Its closing "}};" ends both the final TestQuestion initializer and the
                // list initializer on one line. Any new question must go before that line,
                // separated from the last one by a comma.
                case "13": return new List<TestQuestion>
{
                    new TestQuestion
                    {
                        // CorrectAnswerIndex 1 marks "Cause-Effect". In the fourth question of
                        // this topic the same labels come in another order: "Cause-Effect" is
                        // index 0 there, and the mark, 2, is "Compare-Contrast". The same label
                        // sits at different positions in different questions, so every index must
                        // be checked against its own list.
                        QuestionText = "A passage discusses 'how deforestation leads to soil erosion and biodiversity loss.' Its structure is:",
                        Answers = new List<string> { "Chronological", "Cause-Effect", "Descriptive", "Problem-Solution", "Compare-Contrast" },
                        CorrectAnswerIndex = 1,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Which signal word suggests a compare-contrast structure?",
                        Answers = new List<string> { "'Consequently'", "'In contrast'", "'For instance'", "'Finally'", "'To solve'" },
                        CorrectAnswerIndex = 1,
                    },
                    new TestQuestion
                    {
                        QuestionText = "A manual titled '5 Steps to Install Solar Panels' uses which structure?",
                        Answers = new List<string> { "Narrative", "Sequence/Process", "Problem-Solution", "Persuasive", "Descriptive" },
                        CorrectAnswerIndex = 1,
                    },
                    new TestQuestion
                    {
                        QuestionText = "An essay argues 'online education is more flexible than traditional classrooms but lacks face-to-face interaction.' Its structure is:",
                        Answers = new List<string> { "Cause-Effect", "Chronological", "Compare-Contrast", "Descriptive", "Problem-Solution" },
                        CorrectAnswerIndex = 2,
                    },
                    new TestQuestion
                    {
                        QuestionText = "A text describes 'the Great Depression’s timeline from the 1929 crash to New Deal programs.' Its structure is:",
                        Answers = new List<string> { "Chronological", "Persuasive", "Spatial", "Definition", "Analogical" },
                        CorrectAnswerIndex = 0,
                    }};
                    // Topic "14" has seven questions. Each prompt wraps the target word in
                    // asterisks, such as *equivocal*. The asterisks are literal characters in the
                    // string; nothing in this class strips them or turns them into formatting.
                    // Some prompts also use the typographic apostrophe ’.
                    case "14": return new List<TestQuestion>
{
                    new TestQuestion
                    {
                        // CorrectAnswerIndex 2 marks "Ambiguous", passing "Clear" (0) and "Honest"
                        // (1). The answer strings carry no asterisks even though the prompt does.
                        // Matching the emphasised word in the prompt against the choices would
                        // first require removing the asterisks from the prompt text.
                        QuestionText = "In the sentence, 'The politician’s *equivocal* statement left voters unsure of his stance,' *equivocal* means:",
                        Answers = new List<string> { "Clear", "Honest", "Ambiguous", "Enthusiastic", "Boring" },
                        CorrectAnswerIndex = 2,
                    },
                    new TestQuestion
                    {
                        QuestionText = "The phrase 'her ideas were *germane* to the debate' implies they were:",
                        Answers = new List<string> { "Off-topic", "Relevant", "Controversial", "Plagiarized", "Humorous" },
                        CorrectAnswerIndex = 1,
                    },
                    new TestQuestion
                    {
                        QuestionText = "If a text describes a forest as '*pristine*,' the word suggests:",
                        Answers = new List<string> { "Polluted", "Unspoiled", "Dangerous", "Artificial", "Small" },
                        CorrectAnswerIndex = 1,
                    },
                    new TestQuestion
                    {
                        QuestionText = "The sentence 'He *eschewed* modern technology' means he:",
                        Answers = new List<string> { "Adored", "Avoided", "Invented", "Repaired", "Studied" },
                        CorrectAnswerIndex = 1,
                    },
                    new TestQuestion
                    {
                        QuestionText = "When an author calls a theory '*specious*,' the tone is likely:",
                        Answers = new List<string> { "Supportive", "Critical", "Neutral", "Joyful", "Nostalgic" },
                        CorrectAnswerIndex = 1,
                    },
                    new TestQuestion
                    {
                        QuestionText = "In 'the *ephemeral* nature of social media trends,' *ephemeral* means:",
                        Answers = new List<string> { "Lasting", "Short-lived", "Influential", "Expensive", "Global" },
                        CorrectAnswerIndex = 1,
                    },
                    new TestQuestion
                    {
                        QuestionText = "The word '*acerbic*' in 'her *acerbic* remarks offended the audience' suggests:",
                        Answers = new List<string> { "Kind", "Bitter", "Funny", "Confusing", "Quiet" },
                        CorrectAnswerIndex = 1,
                    }
                };
                // Topic "15" has five questions. Its first Answers list is written one string per
                // line, unlike the single-line lists elsewhere. The layout changes nothing: it is
                // still a list of exactly five strings, and the index counts the same way.
                case "15": return new List<TestQuestion>
{
                    new TestQuestion
                    {
                        // CorrectAnswerIndex 1 marks the second, longest string, the one that
                        // begins "The Industrial Revolution shifted economies". The prompt itself
                        // embeds the passage to be summarised, parenthesised years included, as
                        // one literal. Code that sizes a view by prompt length must allow for
                        // strings of this length.
                        QuestionText = "Which option BEST summarizes this passage: 'The Industrial Revolution (1760-1840) transformed economies from agrarian to industrial, spurred urbanization, and introduced factory systems, though it also caused poor labor conditions.'",
                        Answers = new List<string>
                        {
                            "The Industrial Revolution was exciting",
                            "The Industrial Revolution shifted economies to industry, changed living patterns, and had mixed effects",
                            "Factories were dirty during the Industrial Revolution",
                            "Urbanization began in 1760",
                            "Labor unions ended poor working conditions"
                        },
                        CorrectAnswerIndex = 1,
                    },
                    new TestQuestion
                    {
                        QuestionText = "What should a summary of a scientific study exclude?",
                        Answers = new List<string> { "The hypothesis", "Detailed methodology", "Key findings", "The conclusion", "Sample size" },
                        CorrectAnswerIndex = 1,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Which is a poor summarizing habit?",
                        Answers = new List<string> { "Using paraphrasing", "Including minor examples", "Focusing on main ideas", "Keeping it shorter than the original", "Maintaining objectivity" },
                        CorrectAnswerIndex = 1,
                    },
                    new TestQuestion
                    {
                        QuestionText = "A summary of a news article about a hurricane should prioritize:",
                        Answers = new List<string> { "The reporter's opinion", "Casualties, location, and response efforts", "Historical hurricane data", "Quotes from unrelated disasters", "Local restaurant reviews" },
                        CorrectAnswerIndex = 1,
                    },
                    new TestQuestion
                    {
                        QuestionText = "What makes this a weak summary? 'The book discusses climate change, which I think is overblown.'",
                        Answers = new List<string> { "It's too concise", "It includes personal opinion", "It uses paraphrasing", "It names the book's author", "It mentions key themes" },
                        CorrectAnswerIndex = 1,
                    }
                };
                // Topic "16" has eight questions. In its seventh question the fifth choice, "Both
                // 3 and 4", numbers the options from one, while CorrectAnswerIndex counts from
                // zero. Options 3 and 4 in that text are indexes 2 and 3, "Received Pronunciation
                // (UK)" and "Australian English". The mark, index 4, is the "Both" string itself.
                // Reordering those choices would leave the text pointing at the wrong options.
                case "16": return new List<TestQuestion>
{

                    new TestQuestion
                    {
                        // CorrectAnswerIndex 2 marks "Pronunciation patterns", passing "Vocabulary
                        // choices" (0) and "Grammar structures" (1). The prompt asks for one
                        // choice, and the data holds exactly one integer, so this model has no way
                        // to mark more than one answer per question.
                        QuestionText = "What primarily distinguishes an accent?",
                        Answers = new List<string> { "Vocabulary choices", "Grammar structures", "Pronunciation patterns", "Writing style", "Word order" },
                        CorrectAnswerIndex = 2,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Which factor does NOT significantly influence accent development?",
                        Answers = new List<string> { "Age of language acquisition", "Native language background", "Hair color", "Social identity", "Amount of language exposure" },
                        CorrectAnswerIndex = 2,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Which is an example of prosody in accents?",
                        Answers = new List<string> { "Using different words for the same object", "Variations in sentence structure", "Distinctive rhythm and intonation", "Spelling differences", "Grammar rules" },
                        CorrectAnswerIndex = 2,
                    },
                    new TestQuestion
                    {
                        QuestionText = "What is 'accentism'?",
                        Answers = new List<string> { "Study of accents", "Love for different accents", "Discrimination based on accent", "Process of accent modification", "Mixing two accents" },
                        CorrectAnswerIndex = 2,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Which strategy is LEAST effective for improving accent comprehension?",
                        Answers = new List<string> { "Active listening to diverse speakers", "Learning phonetic patterns", "Avoiding all non-native speakers", "Using context clues", "Practicing ear training" },
                        CorrectAnswerIndex = 2,
                    },
                    new TestQuestion
                    {
                        QuestionText = "What is a realistic goal for accent modification?",
                        Answers = new List<string> { "Complete elimination of native accent", "Achieving perfect native-like pronunciation", "Improving clarity in communication", "Changing one's voice completely", "Forgetting one's original accent" },
                        CorrectAnswerIndex = 2,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Which English variety typically exhibits non-rhotic pronunciation?",
                        Answers = new List<string> { "General American", "Canadian English", "Received Pronunciation (UK)", "Australian English", "Both 3 and 4" },
                        CorrectAnswerIndex = 4,
                    },
                    new TestQuestion
                    {
                        QuestionText = "What does the 'critical period hypothesis' suggest about accents?",
                        Answers = new List<string> { "All accents are equally easy to learn at any age", "Children acquire native-like accents more easily than adults", "Accents cannot be changed after childhood", "Only teenagers can modify accents", "Accent development happens only in infancy" },
                        CorrectAnswerIndex = 1,
                    }
                };
                // Topic "17" has eight questions. Several choices across topics are method names,
                // such as "Cornell Method", "Charting Method" and "Mind Mapping". They are plain
                // strings, not keys into any other table, so renaming one changes only the text.
                case "17": return new List<TestQuestion>
{

                    new TestQuestion
                    {
                        // CorrectAnswerIndex 1 marks "Cornell Method". In the sixth question of
                        // this topic the list differs, and index 1 there is "Cornell Method"
                        // again, but that question marks index 2, "Charting Method". Position and
                        // text must be read together for each question; neither alone says which
                        // choice is marked.
                        QuestionText = "Which note-taking method uses a divided page with cues and summary sections?",
                        Answers = new List<string> { "Outline Method", "Cornell Method", "Mind Mapping", "Charting Method", "Sentence Method" },
                        CorrectAnswerIndex = 1,
                    },
                    new TestQuestion
                    {
                        QuestionText = "What is a key advantage of handwritten notes over digital notes according to research?",
                        Answers = new List<string> { "Faster writing speed", "Better information retention", "Easier to edit", "More storage capacity", "Automatic backups" },
                        CorrectAnswerIndex = 1,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Which technique is NOT recommended for active listening during note-taking?",
                        Answers = new List<string> { "Identifying signal phrases", "Writing every word spoken", "Noting repeated ideas", "Recording clarifying examples", "Using abbreviations" },
                        CorrectAnswerIndex = 1,
                    },
                    new TestQuestion
                    {
                        QuestionText = "What should effective annotation include?",
                        Answers = new List<string> { "Only direct quotes", "Complete sentences in multiple colors", "A consistent color-coding system", "No margin writing", "Identical formatting for all concepts" },
                        CorrectAnswerIndex = 2,
                    },
                    new TestQuestion
                    {
                        QuestionText = "When is the optimal time to first review lecture notes?",
                        Answers = new List<string> { "Immediately after writing", "Within 24 hours", "One week later", "Only before exams", "After getting peer notes" },
                        CorrectAnswerIndex = 1,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Which note-taking style would be most appropriate for comparing characteristics of two theories?",
                        Answers = new List<string> { "Mind Mapping", "Cornell Method", "Charting Method", "Sentence Method", "Flow Notes" },
                        CorrectAnswerIndex = 2,
                    },
                    new TestQuestion
                    {
                        QuestionText = "What should research notes always include?",
                        Answers = new List<string> { "Personal opinions", "Full citations", "Only paraphrased content", "Abbreviated keywords", "Diagrams" },
                        CorrectAnswerIndex = 1,
                    },
                    new TestQuestion
                    {
                        QuestionText = "How can notes best be converted into study tools?",
                        Answers = new List<string> { "By keeping them completely unchanged", "Creating summary sheets and flashcards", "Typing handwritten notes verbatim", "Highlighting every other line", "Sharing them online" },
                        CorrectAnswerIndex = 1,
                    }
                };
                // Topic "18" has eight questions, and some choices are percentage ranges stored as
                // text, such as "40-60%". They are never parsed or compared numerically here. A
                // choice is identified only by its position, so "40-60%" in this topic and in
                // topics "21" and "25" are unrelated strings.
                case "18": return new List<TestQuestion>
{

                    new TestQuestion
                    {
                        // CorrectAnswerIndex 1 marks "Activates prior knowledge and sets purpose".
                        // The answers here are full phrases of different lengths, and each stays a
                        // single list element regardless of the commas or spaces it contains.
                        QuestionText = "What is the PRIMARY benefit of content prediction?",
                        Answers = new List<string> { "Reduces total reading time", "Activates prior knowledge and sets purpose", "Eliminates the need for note-taking", "Guarantees perfect comprehension", "Makes reviewing unnecessary" },
                        CorrectAnswerIndex = 1,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Which technique is NOT recommended for text prediction?",
                        Answers = new List<string> { "Analyzing subheadings", "Generating questions from the title", "Reading the conclusion first", "Examining graphics", "Considering author background" },
                        CorrectAnswerIndex = 2,
                    },
                    new TestQuestion
                    {
                        QuestionText = "What does the 'O' in POSSE strategy stand for?",
                        Answers = new List<string> { "Observe", "Organize", "Outline", "Omit", "Operationalize" },
                        CorrectAnswerIndex = 1,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Which classroom tool helps students organize predictions?",
                        Answers = new List<string> { "KWL chart", "Multiplication table", "Periodic table", "Bar graph", "Timeline" },
                        CorrectAnswerIndex = 0,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Research shows prediction improves attention during material consumption by:",
                        Answers = new List<string> { "10-20%", "40-60%", "70-90%", "5-15%", "100%" },
                        CorrectAnswerIndex = 1,
                    },
                    new TestQuestion
                    {
                        QuestionText = "What should learners do when predictions are disconfirmed?",
                        Answers = new List<string> { "Ignore the actual content", "Consider it a failure", "View it as a learning opportunity", "Stop making future predictions", "Assume the material is wrong" },
                        CorrectAnswerIndex = 2,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Which prediction application is most relevant for scientific research?",
                        Answers = new List<string> { "Forecasting plot developments", "Projecting data trends", "Anticipating test questions", "Preparing meeting counterpoints", "Predicting character motives" },
                        CorrectAnswerIndex = 1,
                    },
                    new TestQuestion
                    {
                        QuestionText = "What percentage of prediction effectiveness comes from post-engagement reflection?",
                        Answers = new List<string> { "Minimal impact", "20-30%", "50-70%", "Nearly 100%", "None" },
                        CorrectAnswerIndex = 2,
                    }
                };
                // Topic "19" has eight questions. Like every other case, its return statement
                // creates a brand-new list, so no question object is shared between topics or
                // between calls. Editing a TestQuestion returned for "19" cannot change what a
                // later call for "19" returns.
                case "19": return new List<TestQuestion> 
{

                    new TestQuestion
                    {
                        // CorrectAnswerIndex 2 marks "Suggestions rather than direct statements",
                        // after "Use of complex vocabulary" (0) and "Direct quotation of sources"
                        // (1). The third question of this topic stores ranges such as "60-93%" as
                        // text, held like any other answer string.
                        QuestionText = "What primarily distinguishes implied meaning from literal meaning?",
                        Answers = new List<string> { "Use of complex vocabulary", "Direct quotation of sources", "Suggestions rather than direct statements", "Longer sentences", "Formal grammar structures" },
                        CorrectAnswerIndex = 2,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Which of these is NOT a reliable indicator of implied meaning?",
                        Answers = new List<string> { "Metaphorical language", "Tone and word connotations", "Dictionary definitions", "Cultural references", "Strategic omissions" },
                        CorrectAnswerIndex = 2,
                    },
                    new TestQuestion
                    {
                        QuestionText = "What percentage of emotional meaning is typically conveyed nonverbally according to research?",
                        Answers = new List<string> { "10-25%", "30-45%", "60-93%", "100%", "Nonverbal cues don't convey emotion" },
                        CorrectAnswerIndex = 2,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Which cultural factor most affects implied meaning interpretation?",
                        Answers = new List<string> { "Currency exchange rates", "High-context vs low-context styles", "National holidays", "Traditional clothing", "Average temperature" },
                        CorrectAnswerIndex = 1,
                    },
                    new TestQuestion
                    {
                        QuestionText = "What is a common pitfall when interpreting implied meaning?",
                        Answers = new List<string> { "Verifying all assumptions", "Considering multiple interpretations", "Overpersonalizing meanings", "Researching cultural context", "Analyzing word choices" },
                        CorrectAnswerIndex = 2,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Which professional field relies heavily on implied meaning interpretation?",
                        Answers = new List<string> { "Computer programming", "Literary analysis", "Mathematics", "Carpentry", "Athletic training" },
                        CorrectAnswerIndex = 1,
                    },
                    new TestQuestion
                    {
                        QuestionText = "What should interpreters do when encountering contradictory cues?",
                        Answers = new List<string> { "Ignore all cues", "Focus only on verbal content", "Seek clarification when possible", "Assume the speaker is lying", "Always choose the most negative interpretation" },
                        CorrectAnswerIndex = 2,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Which strategy helps balance interpretation accuracy?",
                        Answers = new List<string> { "Relying on first impressions", "Avoiding all cultural references", "Considering both over-reading and superficial approaches", "Memorizing standardized interpretations", "Only trusting written communication" },
                        CorrectAnswerIndex = 2,
                    }
                };
                // Topic "20" has eight questions. The third question's choices, such as
                // "Listen-Repeat-Confirm", join words with hyphens inside a single string. Each
                // such choice is one list element, not several, so the list still has five
                // entries.
                case "20": return new List<TestQuestion> 
{

                    new TestQuestion
                    {
                        // CorrectAnswerIndex 2 marks "Nearly 40%", the third of five text choices.
                        // Because percentages here are strings, sorting the answers alphabetically
                        // or numerically before display would lose the link to the index unless
                        // the index is remapped at the same time.
                        QuestionText = "What percentage of workplace errors originate from direction-related issues according to research?",
                        Answers = new List<string> { "10-15%", "25-30%", "Nearly 40%", "Over 60%", "Less than 5%" },
                        CorrectAnswerIndex = 2,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Which direction type involves 'if-then' scenarios?",
                        Answers = new List<string> { "Sequential", "Spatial", "Temporal", "Conditional", "Quantitative" },
                        CorrectAnswerIndex = 3,
                    },
                    new TestQuestion
                    {
                        QuestionText = "What does the '3-Step Verification Method' involve?",
                        Answers = new List<string> { "Read-Write-Do", "Listen-Repeat-Confirm", "Hear-Ignore-Proceed", "Watch-Copy-Submit", "Ask-Nod-Execute" },
                        CorrectAnswerIndex = 1,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Which is NOT a recommended strategy for direction receivers?",
                        Answers = new List<string> { "Active listening", "Note-taking", "Assuming understanding", "Visualizing steps", "Asking questions" },
                        CorrectAnswerIndex = 2,
                    },
                    new TestQuestion
                    {
                        QuestionText = "What is 'chunking' in direction-giving?",
                        Answers = new List<string> { "Breaking large tasks into smaller ones", "Speaking louder", "Adding unnecessary details", "Using technical jargon", "Giving all instructions at once" },
                        CorrectAnswerIndex = 0,
                    },
                    new TestQuestion
                    {
                        QuestionText = "How has technology MOST impacted direction-following?",
                        Answers = new List<string> { "Eliminated all direction-related errors", "Reduced need for human judgment", "Altered spatial reasoning through GPS", "Made verbal instructions obsolete", "Removed all language barriers" },
                        CorrectAnswerIndex = 2,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Which exercise would LEAST improve direction-following skills?",
                        Answers = new List<string> { "Programming algorithms", "Meditation without instructions", "Recipe preparation", "Emergency drills", "Map reading" },
                        CorrectAnswerIndex = 1,
                    },
                    new TestQuestion
                    {
                        QuestionText = "What should direction-givers adjust for their audience?",
                        Answers = new List<string> { "Their own personal preferences", "The audience's learning styles", "Only written communication", "Complex technical terms", "A single delivery method" },
                        CorrectAnswerIndex = 1,
                    }
                };
                // Topic "21" has eight questions. Several prompts ask for a percentage, and the
                // choices are text ranges such as "10-20%" or single values such as "25%". Either
                // form is held as a plain string, so mixing them in one list is fine.
                case "21": return new List<TestQuestion> 
{

                    new TestQuestion
                    {
                        // CorrectAnswerIndex 1 marks "40-60%", the second choice, after "10-20%".
                        // The third question of this topic marks index 4, "Explanation", the last
                        // position. Together they show that every position from 0 up to 4 is used
                        // as a mark somewhere in the data.
                        QuestionText = "What percentage score improvement do structured essays typically show?",
                        Answers = new List<string> { "10-20%", "40-60%", "70-90%", "5-15%", "No significant difference" },
                        CorrectAnswerIndex = 1,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Which component should NOT appear in an introduction?",
                        Answers = new List<string> { "Hook", "Thesis statement", "Dictionary definition", "Background context", "Essay map" },
                        CorrectAnswerIndex = 2,
                    },
                    new TestQuestion
                    {
                        QuestionText = "What does the 'E' in PEEL structure stand for?",
                        Answers = new List<string> { "Ending", "Evidence", "Example", "Evaluation", "Explanation" },
                        CorrectAnswerIndex = 4,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Which technique is recommended for conclusions?",
                        Answers = new List<string> { "Introducing new arguments", "Restating thesis verbatim", "Demonstrating significance", "Adding unrelated quotes", "Including more evidence" },
                        CorrectAnswerIndex = 2,
                    },
                    new TestQuestion
                    {
                        QuestionText = "What percentage of mid-range essay problems relate to structure?",
                        Answers = new List<string> { "25%", "50%", "75%", "90%", "10%" },
                        CorrectAnswerIndex = 2,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Which essay type uses alternating or block methods?",
                        Answers = new List<string> { "Narrative", "Compare-contrast", "Process", "Descriptive", "Expository" },
                        CorrectAnswerIndex = 1,
                    },
                    new TestQuestion
                    {
                        QuestionText = "What percentage of writing time do professionals spend on structure?",
                        Answers = new List<string> { "10-20%", "30-40%", "5-10%", "60-70%", "80-90%" },
                        CorrectAnswerIndex = 1,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Which strategy helps during revision?",
                        Answers = new List<string> { "Writing faster", "Reverse outlining", "Avoiding edits", "Changing all evidence", "Eliminating transitions" },
                        CorrectAnswerIndex = 1,
                    }
                };
                // Topic "22" has eight questions. Some choices quote connectors or punctuation
                // names, such as "Semicolon" or "Notwithstanding". These are held as words, not as
                // punctuation characters, so nothing in the strings needs escaping.
                case "22": return new List<TestQuestion> 
{

                    new TestQuestion
                    {
                        // CorrectAnswerIndex 1 marks "35-50%", after "5-15%" at index 0. The fifth
                        // question of this topic uses approximate wording such as "About 10%" and
                        // "Approximately 25%"; these are again plain text, marked by position.
                        QuestionText = "What percentage does proper linking word usage improve comprehension by?",
                        Answers = new List<string> { "5-15%", "35-50%", "60-75%", "80-95%", "No measurable effect" },
                        CorrectAnswerIndex = 1,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Which category does 'nevertheless' belong to?",
                        Answers = new List<string> { "Addition", "Contrast", "Cause/Effect", "Sequence", "Example" },
                        CorrectAnswerIndex = 1,
                    },
                    new TestQuestion
                    {
                        QuestionText = "What is the optimal density of linking words per paragraph?",
                        Answers = new List<string> { "1-2", "3-5", "8-10", "12-15", "As many as possible" },
                        CorrectAnswerIndex = 1,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Which punctuation typically precedes 'however' when joining two independent clauses?",
                        Answers = new List<string> { "Comma", "Semicolon", "Colon", "Period", "No punctuation" },
                        CorrectAnswerIndex = 1,
                    },
                    new TestQuestion
                    {
                        QuestionText = "What percentage of cohesion issues in student writing relate to linking word errors?",
                        Answers = new List<string> { "About 10%", "Approximately 25%", "Nearly 50%", "Over 75%", "Less than 5%" },
                        CorrectAnswerIndex = 1,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Which connector is most appropriate for formal academic writing?",
                        Answers = new List<string> { "Besides", "So", "Notwithstanding", "And then", "Like" },
                        CorrectAnswerIndex = 2,
                    },
                    new TestQuestion
                    {
                        QuestionText = "How do spoken linking words typically differ from written ones?",
                        Answers = new List<string> { "More complex structure", "Greater formality", "Increased repetition", "Strict punctuation", "Longer phrases" },
                        CorrectAnswerIndex = 2,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Which advanced technique uses transitions to control argument development?",
                        Answers = new List<string> { "Thematic linking", "Pace modulation", "Cohesion chains", "Discourse marking", "Parallel structure" },
                        CorrectAnswerIndex = 1,
                    }
                };
                // Topic "23" has eight questions. In its sixth question the fifth choice, "Both 2
                // and 4", numbers options from one. It refers to "Dear Mr. Smith" at index 1 and
                // "To whom it may concern" at index 3, and the mark is index 4, the "Both" string
                // itself. Moving either referenced choice would change what "Both 2 and 4" means
                // without any error.
                case "23": return new List<TestQuestion> 
{

                    new TestQuestion
                    {
                        // CorrectAnswerIndex 1 marks "30% faster", after "10% faster" at index 0.
                        // The remaining three choices, "No difference", "50% slower" and "Only
                        // aesthetic value", show that a single list may mix numeric-looking and
                        // purely verbal choices.
                        QuestionText = "What response advantage do properly formatted letters have?",
                        Answers = new List<string> { "10% faster", "30% faster", "No difference", "50% slower", "Only aesthetic value" },
                        CorrectAnswerIndex = 1,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Which element comes FIRST in a formal letter?",
                        Answers = new List<string> { "Recipient's address", "Date", "Sender's address", "Salutation", "Subject line" },
                        CorrectAnswerIndex = 2,
                    },
                    new TestQuestion
                    {
                        QuestionText = "What is the optimal word count range for highest response rates?",
                        Answers = new List<string> { "50-100 words", "100-150 words", "250-275 words", "400-500 words", "Over 600 words" },
                        CorrectAnswerIndex = 2,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Which formatting style is most common in business?",
                        Answers = new List<string> { "Full block", "Modified block", "Semi-block", "Centered", "Justified" },
                        CorrectAnswerIndex = 0,
                    },
                    new TestQuestion
                    {
                        QuestionText = "What percentage of recipients immediately notice spelling errors?",
                        Answers = new List<string> { "25%", "47%", "83%", "5%", "92%" },
                        CorrectAnswerIndex = 2,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Which salutation is appropriate for formal letters?",
                        Answers = new List<string> { "Hey there", "Dear Mr. Smith", "Hi John", "To whom it may concern", "Both 2 and 4" },
                        CorrectAnswerIndex = 4,
                    },
                    new TestQuestion
                    {
                        QuestionText = "How should electronic formal letters differ from printed ones?",
                        Answers = new List<string> { "20-30% longer", "Use informal language", "20-30% shorter", "Omit contact details", "Avoid subject lines" },
                        CorrectAnswerIndex = 2,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Which is NOT recommended in formal letters?",
                        Answers = new List<string> { "Gender-neutral language", "Contractions", "Professional fonts", "Clear paragraph structure", "Reference numbers" },
                        CorrectAnswerIndex = 1,
                    }
                };
                // Topic "24" has eight questions. Prompts and choices use single quotes around
                // terms such as 'patchwriting' inside double-quoted C# strings. The single quotes
                // are part of the text the caller receives.
                case "24": return new List<TestQuestion> 
{

                    new TestQuestion
                    {
                        // CorrectAnswerIndex 2 marks "85%", after "25%" (0) and "50%" (1). These
                        // look like numbers, but they are strings, so a sorted display would order
                        // them as text; "10%" would sort before "25%" only by character
                        // comparison, not by value.
                        QuestionText = "What plagiarism risk reduction does proper paraphrasing provide?",
                        Answers = new List<string> { "25%", "50%", "85%", "10%", "No reduction" },
                        CorrectAnswerIndex = 2,
                    },
                    new TestQuestion
                    {
                        QuestionText = "What percentage of wording should change in effective paraphrasing?",
                        Answers = new List<string> { "20-40%", "70-90%", "100%", "5-15%", "Only difficult words" },
                        CorrectAnswerIndex = 1,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Which step is NOT in the basic paraphrasing process?",
                        Answers = new List<string> { "Reading the original", "Writing from memory", "Copying the best phrases", "Comparing versions", "Citing the source" },
                        CorrectAnswerIndex = 2,
                    },
                    new TestQuestion
                    {
                        QuestionText = "What is 'patchwriting'?",
                        Answers = new List<string> { "Complete rewording", "Minor word changes", "Creating new concepts", "Proper citation technique", "Summarizing correctly" },
                        CorrectAnswerIndex = 1,
                    },
                    new TestQuestion
                    {
                        QuestionText = "How does paraphrasing differ from summarizing?",
                        Answers = new List<string> { "Paraphrasing is shorter", "Summarizing keeps detail level", "Paraphrasing maintains detail", "Only summarizing needs citations", "No difference" },
                        CorrectAnswerIndex = 2,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Which field uses paraphrasing for cultural adaptation?",
                        Answers = new List<string> { "Legal documents", "Localization", "Academic writing", "Technical manuals", "Medical reports" },
                        CorrectAnswerIndex = 1,
                    },
                    new TestQuestion
                    {
                        QuestionText = "What percentage of research time do professionals spend paraphrasing?",
                        Answers = new List<string> { "5-10%", "25-30%", "50-60%", "80%", "None" },
                        CorrectAnswerIndex = 1,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Which technique changes the viewpoint in paraphrasing?",
                        Answers = new List<string> { "Conceptual paraphrasing", "Perspective shifting", "Analogizing", "Chunking", "Register adjustment" },
                        CorrectAnswerIndex = 1,
                    }
                };
                // Topic "25" is the last key that returns questions, and it has eight of them. A
                // key above "25", such as "26", reaches the default branch and gets an empty list.
                // A new topic therefore needs its own case here before callers can request it.
                case "25": return new List<TestQuestion>
                {
                    new TestQuestion
                    {
                        // CorrectAnswerIndex 1 marks "40-60%", the second choice. The fourth
                        // question of this topic stores ratios such as "1 in 7" as text, and its
                        // mark, index 1, selects that string by position.
                        QuestionText = "How much can mistake awareness improve language accuracy?",
                        Answers = new List<string> { "5-15%", "40-60%", "70-90%", "No impact", "100%" },
                        CorrectAnswerIndex = 1,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Which grammatical error is most persistent according to studies?",
                        Answers = new List<string> { "Subject-verb agreement", "Article misuse", "Tense inconsistency", "Pronoun case", "Double negatives" },
                        CorrectAnswerIndex = 1,
                    },
                    new TestQuestion
                    {
                        QuestionText = "What percentage of pronunciation misunderstandings come from recurring sound errors?",
                        Answers = new List<string> { "20%", "50%", "80%", "10%", "100%" },
                        CorrectAnswerIndex = 2,
                    },
                    new TestQuestion
                    {
                        QuestionText = "How often do learners typically misuse mid-frequency words?",
                        Answers = new List<string> { "1 in 3", "1 in 7", "1 in 10", "1 in 20", "Never" },
                        CorrectAnswerIndex = 1,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Which writing error most affects academic grades?",
                        Answers = new List<string> { "Spelling", "Structural errors", "Handwriting", "Word choice", "Page length" },
                        CorrectAnswerIndex = 1,
                    },
                    new TestQuestion
                    {
                        QuestionText = "How many consistent speaking patterns account for fluency issues?",
                        Answers = new List<string> { "1-2", "3-5", "7-10", "12-15", "None" },
                        CorrectAnswerIndex = 1,
                    },
                    new TestQuestion
                    {
                        QuestionText = "Which strategy triples accuracy improvement speed?",
                        Answers = new List<string> { "General practice", "Systematic error correction", "Reading more", "Memorizing rules", "Avoiding difficult structures" },
                        CorrectAnswerIndex = 1,
                    },
                    new TestQuestion
                    {
                        QuestionText = "What causes most vocabulary collocation errors?",
                        Answers = new List<string> { "L1 interference", "Overuse of dictionaries", "Listening too much", "Perfect grammar knowledge", "Native speaker influence" },
                        CorrectAnswerIndex = 0,
                    }
                };
                // Catches every key that none of the 25 labels matched: null, "", "0", "26", a
                // padded key such as " 5", or any other text. No exception is thrown and nothing
                // is logged, so a mistyped key looks the same as a topic that has no questions.
                default:
                    // A new empty list is created on each call, so a caller that adds items to it
                    // cannot affect the result of any other call. Count is 0, which is the only
                    // signal a caller gets that the key matched nothing.
                    return new List<TestQuestion>(); // Return an empty list if topicKey doesn't match
            }
        }
    }
}
