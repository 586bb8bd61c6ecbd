/*
 * Serves a fixed bank of multiple-choice math questions, grouped by topic and looked up by a topic
 * number passed as a string. GetTest matches that key against the literal cases "1" through "30"
 * and builds a new List<TestQuestion> for the match. Every entry holds the question text, its list
 * of answer options, and the position of the right option in that list. Any other key gets an
 * empty list. No state is kept between calls, so topics can be fetched in any order, and a caller
 * may change a returned list without affecting what later calls return.
 */
using System.Collections.Generic;

namespace ENT
{
    /// <summary>
    /// Static holder with no fields: all data is written inline in GetTest, so nothing needs to be
    /// set up before the first call.
    /// </summary>
    public static class MathemTest
    {
        /// <summary>
        /// Returns the question set for one topic key, or an empty list when the key matches no
        /// case; callers can tell "unknown topic" from a valid topic only by checking Count, since
        /// no exception is thrown. The number of questions differs by topic (the sets here hold
        /// five or six), so code that shows or scores a test should use the list's Count rather
        /// than a fixed length.
        /// </summary>
        public static List<TestQuestion> GetTest(string topicKey)
        {
            // A switch on a string compares the whole value exactly and case-sensitively, so "1"
            // matches but "01", " 1" or "1 " fall through to default; a null key also reaches
            // default instead of throwing.
            switch (topicKey)
            {
                // Topic sets are written as literals, so changing a question means editing its
                // text, its Answers list and its CorrectAnswerIndex together; inserting or
                // reordering an option without moving the index silently changes which option
                // counts as right.
                case "1": // Сан және сандар қасиеті
                    // CorrectAnswerIndex counts Answers from zero: for the first question, 12 + 3
                    // × 4 − 6 ÷ 2 = 12 + 12 − 3 = 21, and "21" sits at position 1; likewise the
                    // GCD of 36 and 48 is 12, also at position 1. Every case builds new
                    // TestQuestion objects, so no two calls share instances.
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "12 + 3 × 4 - 6 ÷ 2 өрнегінің мәні қандай?", Answers = new List<string>{"15", "21", "12", "18", "24"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "ЕҮОБ(36, 48) мәні:", Answers = new List<string>{"6", "12", "24", "36", "48"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "Қай сандар жұбы бір-біріне қарама-қарсы сандар болады?", Answers = new List<string>{"5 және -5", "3 және 1/3", "0 және 1", "√2 және -√3", "1.5 және -1.5"}, CorrectAnswerIndex = 0 },
                        new TestQuestion { QuestionText = "Егер a = -2, b = 3 болса, |a| + b × 2 өрнегінің мәні:", Answers = new List<string>{"8", "4", "-4", "10", "2"}, CorrectAnswerIndex = 0 },
                        new TestQuestion { QuestionText = "Қайсысы иррационал сан?", Answers = new List<string>{"0.5", "1/3", "√4", "π", "0.1010010001..."}, CorrectAnswerIndex = 3 }
                    };
                // Worked check for the proportion item: x/5 = 12/30 gives x = 5 × 12 / 30 = 2, the
                // option at index 0.
                case "2": // Пропорция және проценттер
                    // Percent items traced: 200 with 25% off is 200 − 50 = 150 (index 2); 120 is
                    // 120/80 = 1.5 of 80, so 150% (index 1); simple interest on 10000 at 8% for 2
                    // years is 10000 × 0.08 × 2 = 1600 (index 1).
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "x/5 = 12/30 пропорциясындағы x мәні қандай?", Answers = new List<string>{"2", "3", "4", "5", "6"}, CorrectAnswerIndex = 0 },
                        new TestQuestion { QuestionText = "Егер 200 теңге 25% жеңілдікпен сатылса, жаңа бағасы қанша болады?", Answers = new List<string>{"50", "100", "150", "175", "125"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "120 саны 80-нің қанша проценті болады?", Answers = new List<string>{"120%", "150%", "66.67%", "80%", "125%"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "Құрама процент формуласы қалай жазылады?", Answers = new List<string>{"A = P(1 + r)^t", "A = P + r×t", "A = P(1 + r/n)^(nt)", "A = P(1 + rt)", "A = P/(1 + r)^t"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "Егер 3 кг алма 900 теңге тұратын болса, 5 кг алманың бағасы қанша?", Answers = new List<string>{"1200", "1350", "1500", "1800", "2250"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "Банкке 10000 теңге 8% жылдық мөлшерлемемен 2 жылға салынды. Қарапайым процент бойынша қанша пайыз алынады?", Answers = new List<string>{"800", "1600", "864", "1166.4", "10800"}, CorrectAnswerIndex = 1 }
                    };
                // Term and sum checks: a₆ = 7 + 5 × 4 = 27 (index 1); the first ten terms of 3, 7,
                // 11 sum to 10/2 × (2 × 3 + 9 × 4) = 5 × 42 = 210 (index 0).
                case "3": // Арифметикалық прогрессия
                    // From a₅ = 14 and a₁₀ = 29, d = (29 − 14) / 5 = 3 (index 1); from a₇ = 20 and
                    // a₁₉ = 56, d = 36 / 12 = 3 and a₁ = 20 − 6 × 3 = 2 (index 0); the first 15
                    // odd numbers sum to 15² = 225 (index 4).
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "a₁=7, d=4 болса, арифметикалық прогрессияның 6-шы мүшесі қандай?", Answers = new List<string>{"23", "27", "31", "35", "39"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "3, 7, 11, ... прогрессиясының алғашқы 10 мүшесінің қосындысы қанша?", Answers = new List<string>{"210", "220", "230", "240", "250"}, CorrectAnswerIndex = 0 },
                        new TestQuestion { QuestionText = "Арифметикалық прогрессияның a₅=14, a₁₀=29 болса, айырымы d қандай?", Answers = new List<string>{"2", "3", "4", "5", "6"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "Қайсысы арифметикалық прогрессия болады?", Answers = new List<string>{"2, 4, 8, 16, ...", "3, 6, 12, 24, ...", "5, 10, 15, 20, ...", "1, 4, 9, 16, ...", "1, 1, 2, 3, 5, ..."}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "Арифметикалық прогрессияның a₇=20, a₁₉=56 болса, a₁ қандай?", Answers = new List<string>{"2", "4", "6", "8", "10"}, CorrectAnswerIndex = 0 },
                        new TestQuestion { QuestionText = "Алғашқы 15 тақ натурал санның қосындысы қанша?", Answers = new List<string>{"120", "150", "180", "210", "225"}, CorrectAnswerIndex = 4 }
                    };
                // b₄ = 5 × 2³ = 40 (index 2); 2, 6, 18 with q = 3 gives five terms summing to 2 ×
                // (3⁵ − 1) / 2 = 242 (index 2); b₇ / b₄ = 320 / 40 = 8 = q³, so q = 2 (index 1).
                case "4": // Геометриялық прогрессия
                    // The infinite sum 1 + 0.5 + 0.25 + … is 1 / (1 − 0.5) = 2 (index 1); with b₅
                    // = 81 and q = 3, b₁ = 81 / 81 = 1 and 1 + 3 + 9 + 27 = 40 (index 1).
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "b₁=5, q=2 болса, геометриялық прогрессияның 4-ші мүшесі қандай?", Answers = new List<string>{"20", "30", "40", "50", "60"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "2, 6, 18, ... прогрессиясының алғашқы 5 мүшесінің қосындысы қанша?", Answers = new List<string>{"120", "182", "242", "362", "486"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "Геометриялық прогрессияның b₄=40, b₇=320 болса, еселігі q қандай?", Answers = new List<string>{"1.5", "2", "2.5", "3", "4"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "Қайсысы геометриялық прогрессия болады?", Answers = new List<string>{"1, 3, 5, 7, ...", "2, 4, 6, 8, ...", "3, 9, 27, 81, ...", "1, 4, 9, 16, ...", "1, 1, 2, 3, 5, ..."}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "1, 0.5, 0.25, 0.125, ... шексіз кемімелі прогрессиясының қосындысы қанша?", Answers = new List<string>{"1.5", "2", "2.5", "3", "4"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "Геометриялық прогрессияның b₅=81, q=3 болса, алғашқы 4 мүшесінің қосындысы қанша?", Answers = new List<string>{"30", "40", "60", "80", "120"}, CorrectAnswerIndex = 1 }
                    };
                // log₃27 = 3 (index 1); log₂5 + log₂8 = log₂40 (index 1); log₅√125 = log₅5^(3/2) =
                // 3/2 (index 1).
                case "5": // Логарифм
                    // x = 2 gives log₃(2 + 1) = 1, so the first equation is the match (index 0);
                    // log₃0.25 = −log₃4 ≈ −1.26186 (index 0); x² − 4 = 2³ = 8 gives x² = 12 and
                    // the positive root 2√3 (index 4).
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "log₃27 мәні қандай?", Answers = new List<string>{"2", "3", "4", "5", "6"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "log₂5 + log₂8 өрнегінің мәні:", Answers = new List<string>{"log₂13", "log₂40", "5", "6", "40"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "log₅√125 мәні:", Answers = new List<string>{"1/2", "3/2", "5/2", "1", "2"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "Қай теңдеудің шешімі x=2?", Answers = new List<string>{"log₃(x+1) = 1", "log₂(x-1) = 1", "log₅(2x) = 1", "log₄x = 2", "lgx = 1"}, CorrectAnswerIndex = 0 },
                        new TestQuestion { QuestionText = "log₃4 ≈ 1.26186 болса, log₃0.25 мәні:", Answers = new List<string>{"-1.26186", "0.63093", "-0.63093", "2.52372", "-2.52372"}, CorrectAnswerIndex = 0 },
                        new TestQuestion { QuestionText = "log₂(x²-4) = 3 теңдеуінің оң шешімі:", Answers = new List<string>{"2", "3", "4", "5", "2√3"}, CorrectAnswerIndex = 4 }
                    };
                // sin30° = 1/2 (index 1); with cosα = 0.6, sinα = √(1 − 0.36) = 0.8 for the
                // positive root (index 2); sin²30° + cos²30° = 1 (index 2); tg45° = 1 (index 1).
                case "6": // Тригонометрия
                    // sin(π/2 − α) = cosα (index 2); in the 3-4-5 right triangle the angle
                    // opposite 3 has sine 3/5 = 0.6 (index 0).
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "sin30° мәні қандай?", Answers = new List<string>{"0", "1/2", "√2/2", "√3/2", "1"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "cosα = 0.6 болса, sinα мәні:", Answers = new List<string>{"0.4", "0.5", "0.8", "1.0", "1.2"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "Қай өрнек 1-ге тең?", Answers = new List<string>{"sin30° + cos60°", "sin45° + cos45°", "sin²30° + cos²30°", "tg45° + ctg45°", "sin90° - cos0°"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "tgα = 1 болса, α бұрышы қандай болуы мүмкін?", Answers = new List<string>{"30°", "45°", "60°", "90°", "120°"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "sin(π/2 - α) өрнегі неге тең?", Answers = new List<string>{"-sinα", "sinα", "cosα", "-cosα", "tgα"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "Үшбұрышта қабырғалар 3, 4, 5 болса, 3-ке қарсы бұрыштың синусы:", Answers = new List<string>{"0.6", "0.75", "0.8", "1.0", "1.25"}, CorrectAnswerIndex = 0 }
                    };
                // sinx = 1/2 gives x = (−1)ⁿπ/6 + πn (index 1); 2cos²x − cosx = 0 splits into cosx
                // = 0 (π/2, 3π/2) and cosx = 1/2 (π/3, 5π/3), four roots on [0;2π] (index 2).
                case "7": // Тригонометриялық теңдеулер
                    // tgx = √3 first holds at π/3 (index 2); sinx + cosx = 0 means tgx = −1, so x
                    // = −π/4 + πn (index 0); sin2x = cos2x gives 2x = π/4 + πn, and only x = π/8
                    // and 5π/8 lie in [0;π], two roots (index 1).
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "sinx = 1/2 теңдеуінің шешімі:", Answers = new List<string>{"x = π/6 + 2πn", "x = (-1)ⁿπ/6 + πn", "x = ±π/6 + 2πn", "x = π/3 + 2πn", "x = (-1)ⁿπ/3 + πn"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "2cos²x - cosx = 0 теңдеуінің [0;2π] аралығындағы шешімдер саны:", Answers = new List<string>{"2", "3", "4", "5", "6"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "tgx = √3 теңдеуінің ең кіші оң шешімі:", Answers = new List<string>{"π/6", "π/4", "π/3", "π/2", "2π/3"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "sinx + cosx = 0 теңдеуінің шешімі:", Answers = new List<string>{"x = -π/4 + πn", "x = π/4 + 2πn", "x = ±π/4 + πn", "x = -π/4 + 2πn", "x = π/4 + πn"}, CorrectAnswerIndex = 0 },
                        new TestQuestion { QuestionText = "3sin²x + 7sinx + 2 = 0 теңдеуінің шешімі:", Answers = new List<string>{"x = (-1)ⁿarcsin(1/3) + πn", "x = ±arccos(-2) + 2πn", "x = (-1)ⁿ+1π/6 + πn", "x = arctg(-2) + πn", "шешімі жоқ"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "sin2x = cos2x теңдеуінің [0;π] аралығындағы шешімдер саны:", Answers = new List<string>{"1", "2", "3", "4", "5"}, CorrectAnswerIndex = 1 }
                    };
                // y = (x − 2)² + 3 is y = x² shifted 2 along Ox and 3 along Oy (index 0); x³ is
                // the odd option (index 2); 1/x needs x ≠ 0 (index 2).
                case "8": // Функциялар
                    // The inverse of 2ˣ is log₂x (index 1); sinx repeats every 2π (index 1); x³ −
                    // 3x at x = 0 is 0, so the Oy crossing is (0,0) (index 0).
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "y = (x-2)² + 3 функциясының графигі қалай алынады?", Answers = new List<string>{"y = x² графигін Ох бойымен 2-ге, Оу бойымен 3-ке жылжыту", "y = x² графигін Ох бойымен -2-ге, Оу бойымен 3-ке жылжыту", "y = x² графигін Ох бойымен 3-ке, Оу бойымен 2-ге жылжыту", "y = x² графигін 2 есе созу", "y = x² графигін 3 есе сығу"}, CorrectAnswerIndex = 0 },
                        new TestQuestion { QuestionText = "Қай функция тақ функция болады?", Answers = new List<string>{"y = x²", "y = cosx", "y = x³", "y = eˣ", "y = |x|"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "y = 1/x функциясының анықталу облысы:", Answers = new List<string>{"x ∈ R", "x > 0", "x ≠ 0", "x ≥ 0", "x ∈ [-1, 1]"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "y = 2ˣ функциясына кері функция:", Answers = new List<string>{"y = x²", "y = log₂x", "y = -2ˣ", "y = √x", "y = lnx"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "y = sinx функциясының периоды:", Answers = new List<string>{"π", "2π", "π/2", "4π", "1"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "y = x³ - 3x функциясының графигі қандай нүктеде Оу осін қиып өтеді?", Answers = new List<string>{"(0,0)", "(1,0)", "(0,1)", "(-1,0)", "(0,-1)"}, CorrectAnswerIndex = 0 }
                    };
                // x = 1, y = 2 gives 3 + 4 = 7 and 1 − 2 = −1 (index 0); the second system's
                // second equation is the first doubled, so there are infinitely many solutions
                // (index 3).
                case "9": // Теңдеулер жүйесі
                    // (3,2) gives 9 + 4 = 13 and 3 − 2 = 1, and (−2,−3) gives 4 + 9 = 13 and −2 +
                    // 3 = 1 (index 1); x + y = 3 and x + y = 5 cannot both hold (index 3); for the
                    // log system xy = 2³ = 8 and x − y = 2 give x = 4, y = 2 (index 0).
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "{3x + 2y = 7, x - y = -1} жүйесінің шешімі қандай?", Answers = new List<string>{"x=1, y=2", "x=2, y=1", "x=-1, y=0", "x=0, y=1", "x=1, y=1"}, CorrectAnswerIndex = 0 },
                        new TestQuestion { QuestionText = "{x + y = 4, 2x + 2y = 8} жүйесінің шешімдер саны:", Answers = new List<string>{"0", "1", "2", "шексіз көп", "анықтау мүмкін емес"}, CorrectAnswerIndex = 3 },
                        new TestQuestion { QuestionText = "{x² + y² = 13, x - y = 1} жүйесінің шешімдері:", Answers = new List<string>{"(3,2) және (2,3)", "(3,2) және (-2,-3)", "(2,1) және (-1,-2)", "(1,0) және (0,-1)", "(4,3) және (-3,-4)"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "Қай жүйенің шешімі жоқ?", Answers = new List<string>{"{x+y=2, 2x+2y=4}", "{x-y=1, x+y=3}", "{x+2y=5, 2x+4y=10}", "{x+y=3, x+y=5}", "{2x-y=4, x+3y=7}"}, CorrectAnswerIndex = 3 },
                        new TestQuestion { QuestionText = "{1/x + 1/y = 1/2, x + y = 6} жүйесінің шешімі:", Answers = new List<string>{"x=2, y=4", "x=3, y=3", "x=4, y=2", "x=1, y=5", "x=5, y=1"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "{log₂x + log₂y = 3, x - y = 2} жүйесінің шешімін табыңыз:", Answers = new List<string>{"x=4, y=2", "x=3, y=1", "x=2, y=0", "x=1, y=-1", "x=5, y=3"}, CorrectAnswerIndex = 0 }
                    };
                // Term by term, 3x⁴ − 2x² + 5x − 1 differentiates to 12x³ − 4x + 5 (index 0); the
                // antiderivative of 6x² − 4x + 3 is 2x³ − 2x² + 3x + C (index 0); e²ˣ + sin(3x)
                // differentiates to 2e²ˣ + 3cos(3x) (index 0).
                case "10": // Туынды және интеграл
                    // ∫[1,2](4x³ + 2x)dx = [x⁴ + x²] from 1 to 2 = (16 + 4) − (1 + 1) = 18 (index
                    // 1); ln(2x) has derivative 2/(2x) = 1/x (index 1); integrating x·sin(x) by
                    // parts gives −x·cos(x) + sin(x) + C (index 0).
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "f(x) = 3x⁴ - 2x² + 5x - 1 функциясының туындысы қандай?", Answers = new List<string>{"12x³ - 4x + 5", "3x³ - 2x + 5", "12x³ - 4x", "12x³ - 4x + 5x", "3x³ - 2x² + 5"}, CorrectAnswerIndex = 0 },
                        new TestQuestion { QuestionText = "∫(6x² - 4x + 3)dx интегралының мәні:", Answers = new List<string>{"2x³ - 2x² + 3x + C", "3x³ - 2x² + 3x + C", "6x³ - 4x² + 3x + C", "2x³ - 4x² + 3x + C", "12x - 4 + C"}, CorrectAnswerIndex = 0 },
                        new TestQuestion { QuestionText = "f(x) = e²ˣ + sin(3x) функциясының туындысы:", Answers = new List<string>{"2e²ˣ + 3cos(3x)", "e²ˣ + cos(3x)", "2e²ˣ - 3cos(3x)", "e²ˣ + 3cos(3x)", "2e²ˣ + cos(3x)"}, CorrectAnswerIndex = 0 },
                        new TestQuestion { QuestionText = "∫[1,2] (4x³ + 2x)dx анықталған интегралының мәні:", Answers = new List<string>{"15", "18", "20", "22", "24"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "f(x) = ln(2x) функциясының туындысы:", Answers = new List<string>{"1/(2x)", "1/x", "2/x", "x/2", "ln2"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "∫x·sin(x)dx интегралының мәні:", Answers = new List<string>{"-x·cos(x) + sin(x) + C", "x·cos(x) + sin(x) + C", "-x·cos(x) - sin(x) + C", "x·sin(x) + cos(x) + C", "-x·sin(x) + cos(x) + C"}, CorrectAnswerIndex = 0 }
                    };
                // |2x − 5| = 3 gives 2x = 8 or 2x = 2, so x = 4 and x = 1 (index 2); |3x + 1| < 5
                // gives −6 < 3x < 4, that is −2 < x < 4/3 (index 2).
                case "11": // Модульдік теңсіздіктер
                    // ||x − 2| − 1| = 1 gives |x − 2| = 2 or 0, so x = 0, 4, 2, three roots (index
                    // 2). |x² − 5x| = 6 gives roots 6, −1, 2, 3, four in all (index 2). Squaring
                    // |2x − 1| ≤ |x + 3| gives 3x² − 10x − 8 ≤ 0, so x ∈ [−2/3, 4], and the least
                    // integer is 0 (index 3).
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "|2x - 5| = 3 теңдеуінің шешімдері:", Answers = new List<string>{"x = 1", "x = 4", "x = 1 және x = 4", "x = -1 және x = 4", "шешімі жоқ"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "|3x + 1| < 5 теңсіздігінің шешімі:", Answers = new List<string>{"x < -2", "x > 4/3", "-2 < x < 4/3", "x < -2 немесе x > 4/3", "барлық нақты сандар"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "||x - 2| - 1| = 1 теңдеуінің шешімдер саны:", Answers = new List<string>{"1", "2", "3", "4", "шексіз көп"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "|x + 3| > |x - 1| теңсіздігінің шешімі:", Answers = new List<string>{"x > -1", "x < -1", "x > 1", "x < 1", "барлық нақты сандар"}, CorrectAnswerIndex = 0 },
                        new TestQuestion { QuestionText = "|x² - 5x| = 6 теңдеуінің нақты шешімдер саны:", Answers = new List<string>{"2", "3", "4", "5", "6"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "|2x - 1| ≤ |x + 3| теңсіздігінің ең кіші бүтін шешімі:", Answers = new List<string>{"-3", "-2", "-1", "0", "1"}, CorrectAnswerIndex = 3 }
                    };
                // From (2,3) to (5,7) the legs are 3 and 4, so the distance is 5 (index 2); the
                // midpoint of (1,4) and (5,8) is (3,6) (index 1); centre (2,−1) with radius 3
                // gives (x − 2)² + (y + 1)² = 9 (index 2).
                case "12": // Аналитикалық геометрия
                    // Equal slopes of 2 with different intercepts mean the lines are parallel
                    // (index 1); the right triangle with legs 4 and 3 has area 4 × 3 / 2 = 6
                    // (index 0); y = −3x + 2 crosses Oy at (0,2) (index 0).
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "A(2,3) және B(5,7) нүктелерінің арасындағы қашықтық қанша?", Answers = new List<string>{"3", "4", "5", "6", "7"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "C(1,4) және D(5,8) нүктелерін қосатын кесіндінің ортасының координаттары:", Answers = new List<string>{"(2,6)", "(3,6)", "(4,6)", "(5,6)", "(6,6)"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "Қай теңдеу центрі (2,-1) және радиусы 3 болатын шеңберді сипаттайды?", Answers = new List<string>{"(x-2)² + (y+1)² = 3", "(x+2)² + (y-1)² = 9", "(x-2)² + (y+1)² = 9", "(x+2)² + (y-1)² = 3", "(x-2)² + (y-1)² = 9"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "y = 2x + 3 және y = 2x - 5 түзулерінің өзара орналасуы:", Answers = new List<string>{"қиылысады", "параллель", "беттеседі", "перпендикуляр", "анықтау мүмкін емес"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "A(0,0), B(4,0), C(4,3) нүктелері арқылы өтетін үшбұрыштың ауданы:", Answers = new List<string>{"6", "12", "5", "7", "10"}, CorrectAnswerIndex = 0 },
                        new TestQuestion { QuestionText = "y = -3x + 2 түзуінің Oy осімен қиылысу нүктесі:", Answers = new List<string>{"(0,2)", "(2,0)", "(0,-3)", "(-3,0)", "(0,0)"}, CorrectAnswerIndex = 0 }
                    };
                // (3,−2) + (−1,4) = (2,2) (index 0); (1,2)·(3,−1) = 3 − 2 = 1 (index 0); |(6,8)| =
                // √(36 + 64) = 10 (index 0).
                case "13": // Векторлар
                    // For collinearity, 2/4 = 3/k, so k = 6 (index 2).
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "a⃗ = (3,-2) және b⃗ = (-1,4) векторларының қосындысы:", Answers = new List<string>{"(2,2)", "(4,-6)", "(-3,-8)", "(2,-6)", "(4,2)"}, CorrectAnswerIndex = 0 },
                        new TestQuestion { QuestionText = "a⃗ = (1,2) және b⃗ = (3,-1) векторларының скалярлық көбейтіндісі:", Answers = new List<string>{"1", "-1", "5", "7", "0"}, CorrectAnswerIndex = 0 },
                        new TestQuestion { QuestionText = "c⃗ = (6,8) вектордың ұзындығы:", Answers = new List<string>{"10", "14", "100", "28", "50"}, CorrectAnswerIndex = 0 },
                        new TestQuestion { QuestionText = "a⃗ = (2,3) және b⃗ = (4,k) векторлары коллинеар болуы үшін k қандай болуы керек?", Answers = new List<string>{"1.5", "4", "6", "8", "12"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "a⃗ = i⃗ + 2j⃗ және b⃗ = 3i⃗ - j⃗ векторлары арасындағы бұрыш:", Answers = new List<string>{"0°", "30°", "45°", "60°", "90°"}, CorrectAnswerIndex = 4 },
                        new TestQuestion { QuestionText = "a⃗ = (1,-1), b⃗ = (2,3), c⃗ = (4,1) болса, 2a⃗ - b⃗ + 3c⃗ вектордың координаттары:", Answers = new List<string>{"(8,4)", "(12,2)", "(4,8)", "(8,12)", "(12,8)"}, CorrectAnswerIndex = 1 }
                    };
                // The square's perimeter is 4 × 7 = 28 cm (index 2); the rectangle's area is 5 × 8
                // = 40 cm² (index 3); 6-8-10 is a right triangle, so its area is 6 × 8 / 2 = 24
                // cm² (index 1).
                case "14": // Ауданды есептеу
                    // A radius of 5 gives π × 5² = 25π cm² (index 3); the rhombus has area 6 × 8 /
                    // 2 = 24 cm² (index 1); the trapezoid has area (4 + 6) / 2 × 5 = 25 cm² (index
                    // 2).
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "Қабырғасы 7 см шаршының периметрі қандай?", Answers = new List<string>{"14 см", "21 см", "28 см", "35 см", "49 см"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "Қабырғалары 5 см және 8 см тіктөртбұрыштың ауданы:", Answers = new List<string>{"13 см²", "26 см²", "35 см²", "40 см²", "45 см²"}, CorrectAnswerIndex = 3 },
                        new TestQuestion { QuestionText = "Қабырғалары 6 см, 8 см, 10 см үшбұрыштың ауданы:", Answers = new List<string>{"12 см²", "24 см²", "30 см²", "36 см²", "48 см²"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "Радиусы 5 см шеңбердің ауданы:", Answers = new List<string>{"5π см²", "10π см²", "20π см²", "25π см²", "50π см²"}, CorrectAnswerIndex = 3 },
                        new TestQuestion { QuestionText = "Диагональдары 6 см және 8 см ромбтың ауданы:", Answers = new List<string>{"12 см²", "24 см²", "36 см²", "48 см²", "96 см²"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "Негіздері 4 см және 6 см, биіктігі 5 см трапецияның ауданы:", Answers = new List<string>{"15 см²", "20 см²", "25 см²", "30 см²", "50 см²"}, CorrectAnswerIndex = 2 }
                    };
                // The box has volume 2 × 3 × 4 = 24 cm³ (index 3); the cylinder has volume π × 3²
                // × 5 = 45π cm³ (index 2); the sphere has volume 4/3 × π × 6³ = 288π cm³ (index
                // 2).
                case "15": // Көлемді есептеу
                    // The pyramid has volume 4² × 6 / 3 = 32 cm³ (index 2); the cone's full
                    // surface is π × 5 × (5 + 13) = 90π cm² (index 1); the cube's surface is 6 ×
                    // 5² = 150 cm² (index 3).
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "Қабырғалары 2 см, 3 см, 4 см тік бұрышты параллелепипедтің көлемі:", Answers = new List<string>{"9 см³", "14 см³", "18 см³", "24 см³", "36 см³"}, CorrectAnswerIndex = 3 },
                        new TestQuestion { QuestionText = "Радиусы 3 см, биіктігі 5 см цилиндрдің көлемі:", Answers = new List<string>{"15π см³", "30π см³", "45π см³", "60π см³", "75π см³"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "Радиусы 6 см шардың көлемі:", Answers = new List<string>{"144π см³", "216π см³", "288π см³", "324π см³", "432π см³"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "Негізінің қабырғасы 4 см, биіктігі 6 см дұрыс төртбұрышты пирамиданың көлемі:", Answers = new List<string>{"16 см³", "24 см³", "32 см³", "48 см³", "96 см³"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "Радиусы 5 см, образующаясы 13 см конустың толық бет ауданы:", Answers = new List<string>{"65π см²", "90π см²", "115π см²", "130π см²", "150π см²"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "Қабырғасы 5 см кубтың бет ауданы:", Answers = new List<string>{"25 см²", "100 см²", "125 см²", "150 см²", "175 см²"}, CorrectAnswerIndex = 3 }
                    };
                // The middle of 3, 5, 5, 7, 9 is 5 (index 1); 4 occurs three times, so it is the
                // mode (index 1); (10 + 20 + 30 + 40) / 4 = 25 (index 2); the range is 25 − 5 = 20
                // (index 3).
                case "16": // Медиана, мода, орта, диапазон
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "3, 5, 5, 7, 9 деректер жиынының медианасы қандай?", Answers = new List<string>{"3", "5", "6", "7", "9"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "2, 4, 4, 4, 5, 5, 7, 9 үшін мода:", Answers = new List<string>{"2", "4", "5", "7", "9"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "10, 20, 30, 40 деректері үшін арифметикалық орта:", Answers = new List<string>{"15", "20", "25", "30", "35"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "5, 10, 15, 20, 25 үшін диапазон:", Answers = new List<string>{"5", "10", "15", "20", "25"}, CorrectAnswerIndex = 3 },
                        new TestQuestion { QuestionText = "Деректерді көрсетудің қай әдісі жиіліктерді тік тікбұрыштармен бейнелейді?", Answers = new List<string>{"Сызықтық диаграмма", "Гистограмма", "Бөлшек диаграмма", "Бокс-диаграмма", "Тарту диаграммасы"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "4, 6, 8 үшін стандартты ауытқу (орташа = 6):", Answers = new List<string>{"√2", "√3", "√4", "√6", "√8"}, CorrectAnswerIndex = 2 }
                    };
                // A die shows an even number in 3 of its 6 outcomes, 1/2 (index 2); at least one
                // head in three tosses has probability 1 − 1/8 = 7/8 (index 4); 4 red out of 10
                // balls gives 0.4 (index 3).
                case "17": // Ықтималдық теориясы
                    // Independence is P(A∩B) = P(A)·P(B) (index 2); the expectation is 1 × 0.5 + 2
                    // × 0.3 + 3 × 0.2 = 1.7 (index 1); after the first card, 12 of the remaining
                    // 51 share its suit (index 0).
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "Сүйекті лақтырғанда жұп сан түсу ықтималдығы қандай?", Answers = new List<string>{"1/6", "1/3", "1/2", "2/3", "5/6"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "Тиынды 3 рет лақтырғанда кем дегенде бір рет елтаңба түсу ықтималдығы:", Answers = new List<string>{"1/8", "3/8", "1/2", "5/8", "7/8"}, CorrectAnswerIndex = 4 },
                        new TestQuestion { QuestionText = "Қорапта 4 қызыл, 6 көк шар бар. Кездейсоқ алынған бір шардың қызыл болу ықтималдығы:", Answers = new List<string>{"0.1", "0.2", "0.3", "0.4", "0.5"}, CorrectAnswerIndex = 3 },
                        new TestQuestion { QuestionText = "Екі оқиға тәуелсіз болу үшін қандай шарт қажет?", Answers = new List<string>{"P(A)+P(B)=1", "P(A∩B)=P(A)+P(B)", "P(A∩B)=P(A)·P(B)", "P(A|B)=P(B|A)", "P(A∪B)=P(A)+P(B)"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "xᵢ=1,2,3, pᵢ=0.5,0.3,0.2 болса, кездейсоқ шаманың математикалық үміті:", Answers = new List<string>{"1.5", "1.7", "1.9", "2.0", "2.1"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "52 картадан 2 карта алынғанда екеуі де бірдей масть болу ықтималдығы:", Answers = new List<string>{"12/51", "13/51", "1/4", "1/2", "3/4"}, CorrectAnswerIndex = 0 }
                    };
                // 4 people can sit in 4! = 24 orders (index 3); C(6,2) = 15 (index 1); A(5,3) = 5
                // × 4 × 3 = 60 (index 4).
                case "18": // Комбинаторика
                    // One red from 5 and one blue from 3 can be picked in 5 × 3 = 15 ways (index
                    // 2); three-digit numbers with distinct digits from 1–5 number 5 × 4 × 3 = 60
                    // (index 2).
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "4 адамның отырған орындықта қанша тәсілмен орналасуы мүмкін?", Answers = new List<string>{"4", "8", "16", "24", "32"}, CorrectAnswerIndex = 3 },
                        new TestQuestion { QuestionText = "6 элементтен 2-ден тіркесімдер саны:", Answers = new List<string>{"12", "15", "18", "24", "30"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "5 элементтен 3-тен орналастырулар саны:", Answers = new List<string>{"10", "20", "30", "40", "60"}, CorrectAnswerIndex = 4 },
                        new TestQuestion { QuestionText = "'КОМБИНАТОРИКА' сөзіндегі әріптердің орнын ауыстыру жолдары саны:", Answers = new List<string>{"12!", "12!/2!", "12!/(2!2!)", "12!/(2!2!2!)", "12!/(3!2!)"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "Қорапта 5 қызыл және 3 көк шар бар. 1 қызыл және 1 көк шарды таңдау жолдары саны:", Answers = new List<string>{"5", "8", "15", "20", "25"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "1,2,3,4,5 цифрларынан құралған 3-таңбалы әртүрлі цифрлардан тұратын сандар саны:", Answers = new List<string>{"15", "30", "60", "90", "120"}, CorrectAnswerIndex = 2 }
                    };
                // (x²)' = 2x (index 1); (sin2x)' = 2cos(2x) (index 1); ln(x²) has derivative 2x/x²
                // = 2/x (index 1).
                case "19": // Туындылар
                    // For x³ − 3x², f' = 3x² − 6x is zero at 0 and 2, and f'' = 6x − 6 is positive
                    // at 2, so the minimum is at x = 2 (index 2); for x⁴ − 4x³, f' = 4x²(x − 3),
                    // giving critical points 0 and 3 (index 1).
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "f(x) = x² функциясының туындысы:", Answers = new List<string>{"x", "2x", "x²", "2x²", "2"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "f(x) = sin(2x) функциясының туындысы:", Answers = new List<string>{"cos(2x)", "2cos(2x)", "sin(2x)", "-sin(2x)", "-2sin(2x)"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "f(x) = ln(x²) функциясының туындысы:", Answers = new List<string>{"1/x", "2/x", "2x/x²", "x²/x", "2x"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "f(x) = x³ - 3x² + 2 функциясының минимум нүктесі:", Answers = new List<string>{"x = 0", "x = 1", "x = 2", "x = 3", "x = 4"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "Қай жағдайда f(x) функциясы x₀ нүктесінде өседі?", Answers = new List<string>{"f'(x₀) = 0", "f'(x₀) > 0", "f'(x₀) < 0", "f''(x₀) > 0", "f''(x₀) < 0"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "f(x) = x⁴ - 4x³ функциясының критикалық нүктелері:", Answers = new List<string>{"x = 0, x = 1", "x = 0, x = 3", "x = 0, x = 4", "x = 1, x = 3", "x = 3, x = 4"}, CorrectAnswerIndex = 1 }
                    };
                // cos(3x) integrates to sin(3x)/3 + C (index 1); ∫[0,2](x + 1)dx = 2 + 2 = 4
                // (index 2); the area under 4 − x² on [−2,2] is 16 − 16/3 = 32/3 (index 4).
                case "20": // Интегралдар
                    // Integration by parts reads ∫u·v′dx = u·v − ∫u′·v dx (index 1), and it is the
                    // method named for ∫x·ln(x)dx (index 2).
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "∫(3x² + 2x)dx =", Answers = new List<string>{"x³ + x² + C", "3x³/3 + 2x²/2 + C", "3x³ + x² + C", "x³ + x² + 5 + C", "x³/3 + x² + C"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "∫cos(3x)dx =", Answers = new List<string>{"sin(3x) + C", "sin(3x)/3 + C", "3sin(3x) + C", "-sin(3x) + C", "-sin(3x)/3 + C"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "∫[0,2](x + 1)dx =", Answers = new List<string>{"2", "3", "4", "5", "6"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "x осі және y = 4 - x² қисығы арасында жатқан, x ∈ [-2, 2] аралығындағы фигураның ауданы:", Answers = new List<string>{"8/3", "16/3", "8", "16", "32/3"}, CorrectAnswerIndex = 4 },
                        new TestQuestion { QuestionText = "Бөліктеп интегралдау формуласы:", Answers = new List<string>{"∫u·v dx = u·∫v dx - ∫u'·(∫v dx) dx", "∫u(x)·v'(x)dx = u(x)·v(x) - ∫u'(x)·v(x)dx", "∫u(x)·v'(x)dx = ∫u'(x)·v(x)dx", "∫u(x)·v'(x)dx = u(x)·v(x) + ∫u'(x)·v(x)dx", "∫u'(x)·v(x)dx = u(x)·v(x) - ∫u(x)·v'(x)dx"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "∫x·ln(x)dx интегралын есептеу үшін қандай әдіс қолданылады?", Answers = new List<string>{"Тікелей интегралдау", "Ауыстыру әдісі", "Бөліктеп интегралдау", "Бөлшектерге жіктеу", "Жуықтап есептеу"}, CorrectAnswerIndex = 2 }
                    };
                // (3 + 2i) + (4 − 5i) = 7 − 3i (index 0); (2 + 3i)(1 + i) = 2 + 2i + 3i − 3 = −1 +
                // 5i (index 1).
                case "21": // Комплекс сандар
                    // −1 + i lies in the second quadrant at angle 3π/4 (index 1); by De Moivre,
                    // (cos(π/6) + i·sin(π/6))⁶ = cosπ + i·sinπ = −1 (index 1); 4(cos(π/4) +
                    // i·sin(π/4)) = 2√2 + 2√2i (index 1).
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "(3+2i) + (4-5i) =", Answers = new List<string>{"7-3i", "7+3i", "1-3i", "1+3i", "7-7i"}, CorrectAnswerIndex = 0 },
                        new TestQuestion { QuestionText = "(2+3i)(1+i) =", Answers = new List<string>{"2+3i", "-1+5i", "2+5i", "5+i", "5+5i"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "|2-2i| =", Answers = new List<string>{"2", "2√2", "4", "√8", "8"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "z = -1 + i санының аргументі:", Answers = new List<string>{"π/4", "3π/4", "-π/4", "-3π/4", "5π/4"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "(cos(π/6) + i·sin(π/6))⁶ =", Answers = new List<string>{"1", "-1", "i", "-i", "0"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "z = 4(cos(π/4) + i·sin(π/4)) санының триганометриялық түрден алгебралық түрге көшіргендегі жазылуы:", Answers = new List<string>{"4+4i", "2√2+2√2i", "2+2i", "4√2", "2√2"}, CorrectAnswerIndex = 1 }
                    };
                // A + B adds entry by entry: [[7,3],[6,4]] (index 0). Row 1 of A·B is 1 × 0 + 2 ×
                // 2 = 4 and 1 × 1 + 2 × 3 = 7, and row 2 is 8 and 15 (index 1); det[[2,1],[5,3]] =
                // 6 − 5 = 1 (index 0).
                case "22": // Матрицалар
                    // Expanding along row 1, the 3×3 determinant is 1 × (4 − 0) − 2 × (3 − 2) + 0
                    // = 2 (index 3). det[[1,2],[3,4]] = −2, so the inverse is [[4,−2],[−3,1]] / −2
                    // = [[−2,1],[1.5,−0.5]] (index 0). For Cramer, D = −2, Dx = −4 and Dy = −2, so
                    // x = 2 and y = 1 (index 1).
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "A = [[2, 3], [4, 1]] және B = [[5, 0], [2, 3]] болса, A + B =", Answers = new List<string>{"[[7, 3], [6, 4]]", "[[10, 0], [8, 3]]", "[[7, 0], [6, 3]]", "[[10, 3], [8, 4]]", "[[3, 3], [2, 2]]"}, CorrectAnswerIndex = 0 },
                        new TestQuestion { QuestionText = "A = [[1, 2], [3, 4]] және B = [[0, 1], [2, 3]] болса, A · B =", Answers = new List<string>{"[[1, 3], [3, 7]]", "[[4, 7], [8, 15]]", "[[1, 2], [3, 4]]", "[[0, 1], [2, 3]]", "[[3, 4], [9, 16]]"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "A = [[2, 1], [5, 3]] матрицасының анықтауышы:", Answers = new List<string>{"1", "2", "3", "4", "5"}, CorrectAnswerIndex = 0 },
                        new TestQuestion { QuestionText = "A = [[1, 2, 0], [3, 4, 1], [2, 0, 1]] матрицасының анықтауышы:", Answers = new List<string>{"-6", "-2", "0", "2", "6"}, CorrectAnswerIndex = 3 },
                        new TestQuestion { QuestionText = "A = [[1, 2], [3, 4]] матрицасына кері матрица:", Answers = new List<string>{"[[-2, 1], [1.5, -0.5]]", "[[4, -2], [-3, 1]]", "[[-4, 2], [3, -1]]", "[[1, -2], [-3, 4]]", "[[4, 2], [3, 1]]"}, CorrectAnswerIndex = 0 },
                        new TestQuestion { QuestionText = "Крамер әдісі бойынша 2x + 3y = 7, 4x + 5y = 13 теңдеулер жүйесінің шешімі:", Answers = new List<string>{"x = 1, y = 1", "x = 2, y = 1", "x = 1, y = 2", "x = 2, y = 2", "x = 3, y = 1"}, CorrectAnswerIndex = 1 }
                    };
                // gcd(3,6) = 3 does not divide 10, so there is no integer solution (index 1); x =
                // −4, y = 3 gives −20 + 21 = 1, which yields the general form −4 + 7t, 3 − 5t
                // (index 1).
                case "23": // Диофанттық теңдеулер
                    // (2,1) gives 4 − 3 = 1 (index 1); gcd(4,6) = 2 does not divide 9 (index 2); x
                    // + y + z = 10 has C(12,2) = 66 non-negative solutions (index 3); x² + y² = 25
                    // has 4 axis points plus 8 from (±3,±4) and (±4,±3), 12 in all (index 2).
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "3x + 6y = 10 теңдеуінің бүтін шешімі бар ма?", Answers = new List<string>{"Ия, бар", "Жоқ, жоқ", "Тек бір шешімі бар", "Шексіз көп шешімі бар", "Анықтау мүмкін емес"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "5x + 7y = 1 теңдеуінің жалпы шешімі:", Answers = new List<string>{"x = 3 + 7t, y = -2 - 5t", "x = -4 + 7t, y = 3 - 5t", "x = 1 + 7t, y = -1 - 5t", "x = 7 + 5t, y = -5 - 7t", "x = 3 + 5t, y = -2 - 7t"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "x² - 3y² = 1 теңдеуінің минималды натурал шешімі:", Answers = new List<string>{"(1,0)", "(2,1)", "(3,2)", "(4,3)", "(5,4)"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "Қандай диофант теңдеуінің шешімі жоқ?", Answers = new List<string>{"2x + 4y = 6", "3x + 9y = 15", "4x + 6y = 9", "5x + 10y = 20", "6x + 8y = 10"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "x + y + z = 10 теңдеуінің теріс емес бүтін шешімдер саны:", Answers = new List<string>{"36", "45", "55", "66", "78"}, CorrectAnswerIndex = 3 },
                        new TestQuestion { QuestionText = "x² + y² = 25 теңдеуінің бүтін шешімдер саны:", Answers = new List<string>{"4", "8", "12", "16", "20"}, CorrectAnswerIndex = 2 }
                    };
                // Each term doubles, so 24 × 2 = 48 (index 1); each term is the sum of the two
                // before it, so 5 + 8 = 13 (index 3).
                case "24": // Логикалық есептер
                    // Five questions here against six in most earlier topics, so the set size is
                    // per topic.
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "Қатар: 3, 6, 12, 24, ? Қатардың келесі саны қандай?", Answers = new List<string>{"36", "48", "60", "72", "30"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "Егер рас болса – «Барлық оқушылар математика пәнін жақсы көреді», онда келесі тұжырым дұрыс па? – «Ержан – оқушы, ол математика пәнін жақсы көреді».", Answers = new List<string>{"Иә", "Жоқ", "Мүмкін емес", "Тек кейде", "Ақпарат жеткіліксіз"}, CorrectAnswerIndex = 0 },
                        new TestQuestion { QuestionText = "3 дос: Айгүл, Болат және Нұрлан – әрқайсысы әртүрлі үйде тұрады: қызыл, көк және жасыл. Болат көк үйде тұрмайды, Нұрлан қызыл үйде тұрмайды. Кім қай үйде тұрады?", Answers = new List<string>{"Айгүл – қызыл, Болат – жасыл, Нұрлан – көк", "Айгүл – жасыл, Болат – қызыл, Нұрлан – көк", "Айгүл – көк, Болат – жасыл, Нұрлан – қызыл", "Айгүл – көк, Болат – қызыл, Нұрлан – жасыл", "Айгүл – қызыл, Болат – көк, Нұрлан – жасыл"}, CorrectAnswerIndex = 0 },
                        new TestQuestion { QuestionText = "Қатар: 1, 1, 2, 3, 5, 8, ? Қай сан келесі болады?", Answers = new List<string>{"10", "11", "12", "13", "15"}, CorrectAnswerIndex = 3 },
                        new TestQuestion { QuestionText = "Бір өтірікші адам: «Мен әрқашан өтірік айтамын» деді. Бұл сөйлем туралы не айтуға болады?", Answers = new List<string>{"Шындық", "Өтірік", "Парадокс", "Жалған мәлімет", "Анық емес"}, CorrectAnswerIndex = 2 }
                    };
                // The linear model y = 3x + 2 is matched by index 1; items here are conceptual, so
                // the index rests only on the option order in each Answers list.
                case "25": // Математикалық модельдеу
                    // Five questions; as elsewhere, the right option's position is stored, not its
                    // text.
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "Математикалық модель дегеніміз не?", Answers = new List<string>{"Тек сызбалар жиыны", "Нақты физикалық құрал", "Формулалар арқылы құбылысты сипаттау", "Программалау тілі", "Математикалық есептің жауабы"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "Модельдеу кезеңіне жатпайтын әрекет:", Answers = new List<string>{"Мәселені анықтау", "Нақты жүйені бақылау", "Математикалық модель құру", "Нәтижені интерпретациялау", "Нәтижені елемеу"}, CorrectAnswerIndex = 4 },
                        new TestQuestion { QuestionText = "y = 3x + 2 функциясы қандай модельге жатады?", Answers = new List<string>{"Квадраттық", "Сызықтық", "Экспоненциалдық", "Логарифмдік", "Гармоникалық"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "N(t) = N₀·2^t моделі нені сипаттауы мүмкін?", Answers = new List<string>{"Бағаның төмендеуі", "Тұрақты температура", "Вирустың экспоненциалды өсуі", "Жүк қозғалысы", "Тізбектің аяқталуы"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "Қандай жағдайда математикалық модель сенімді деп есептеледі?", Answers = new List<string>{"Күрделі формула қолданылғанда", "График салынғанда", "Нақты деректермен сәйкестік жоғары болса", "Шешім жоқ болса", "Компьютер қолданылса"}, CorrectAnswerIndex = 2 }
                    };
                // 5000 × 12 = 60000 (index 0); simple interest 100000 × 0.10 × 2 = 20000 (index
                // 2); compound growth gives 500000 × 1.1³ = 665500 (index 1).
                case "26": // Экономикалық есептер
                    // Option text includes thousands separators in some questions and not in
                    // others, so any numeric comparison would have to go through the index rather
                    // than the string.
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "Бір тауардың бағасы 5000 тг, ал саны 12 дана. Жалпы табыс қанша болады?", Answers = new List<string>{"60000", "55000", "72000", "5000", "12000"}, CorrectAnswerIndex = 0 },
                        new TestQuestion { QuestionText = "100 000 теңге 10% жылдық мөлшерлемемен 2 жылға салынса (қарапайым пайыз бойынша), қанша пайыз табыс түседі?", Answers = new List<string>{"10000", "15000", "20000", "5000", "12000"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "Пайыздық өсім формуласы қандай?", Answers = new List<string>{"S = P - rt", "S = P + rt", "S = P(1 + r)^n", "S = P/r", "S = P(1 - r)^n"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "Несие: 1 000 000 тг, жылдық 12%, 2 жылға берілсе, айлық төлемді табу үшін қандай формула қолданылады?", Answers = new List<string>{"A = P + r × t", "A = P(1 + r)", "A = P/n", "Аннуитет формуласы", "A = P(1 - r)^t"}, CorrectAnswerIndex = 3 },
                        new TestQuestion { QuestionText = "500 000 теңге банкке 10% жылдық күрделі пайызбен 3 жылға салынса, жинақталған сома қанша? (Жылына бір рет есептеледі)", Answers = new List<string>{"650000", "665500", "500000", "600000", "800000"}, CorrectAnswerIndex = 1 }
                    };
                // Definitional questions about graphs; for the first one, nodes and edges sit at
                // index 2.
                case "27": // Графтар теориясы
                    // Five questions, each matched only by the stored option position.
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "Графтың негізгі компоненттері қандай?", Answers = new List<string>{"Қатарлар мен бағандар", "Функциялар мен айнымалылар", "Түйіндер мен қырлар", "Координаталар мен нүктелер", "Формулалар мен матрицалар"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "Бағытталған граф дегеніміз не?", Answers = new List<string>{"Әр қырдың бағыты жоқ", "Барлық түйіндер тең", "Қырларда бағыт көрсетіледі", "Тек бір түйіні бар", "Барлық қырлар салмақты"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "Түйіннің дәрежесі дегеніміз не?", Answers = new List<string>{"Оның координатасы", "Оған кіретін және шығатын қырлар саны", "Оның атауы", "Жол ұзындығы", "Цикл саны"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "Графтағы жол дегеніміз не?", Answers = new List<string>{"Екі түйіннің координаталары", "Матрицаның қатарлары", "Қосылған түйіндер тізбегі", "Бағдарсыз доғалар", "Функция графигі"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "Салмақты граф дегеніміз не?", Answers = new List<string>{"Барлық қырлар тең", "Қырлар бағытсыз", "Әр қырдың өз салмағы бар", "Барлық түйіндер байланыссыз", "Матрица тек 0 мен 1-ден тұрады"}, CorrectAnswerIndex = 2 }
                    };
                // x = 2 gives √4 = 2, while x = −1 from squaring is rejected because √1 ≠ −1
                // (index 1); a square root cannot equal −3 (index 4); x² − 4 ≥ 0 holds for x ≤ −2
                // or x ≥ 2 (index 2).
                case "28": // Иррационал теңдеулер
                    // Five questions, mixing computed answers with method-choice questions.
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "√(x + 2) = x теңдеуінің шешімі қандай?", Answers = new List<string>{"1", "2", "3", "4", "Жауабы жоқ"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "√(x - 1) = √(3x + 5) теңдеуін шешу үшін не істейміз?", Answers = new List<string>{"x = x", "Екі жақты квадраттаймыз", "Бөлеміз", "Түбірді алып тастаймыз", "Бөлек шешім іздейміз"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "√(x - 2) = -3 теңдеуінің шешімі бар ма?", Answers = new List<string>{"Бар", "x = 7", "x = -1", "x = 11", "Жоқ"}, CorrectAnswerIndex = 4 },
                        new TestQuestion { QuestionText = "Теңдеудің дұрыс шешімін алу үшін не жасау керек?", Answers = new List<string>{"Екі жақты бөлу", "Тек оң жақты квадраттау", "Нәтижені екі еселеу", "Шешімді бастапқы теңдеуге қою", "Тек ОДЗ табу"}, CorrectAnswerIndex = 3 },
                        new TestQuestion { QuestionText = "√(x² - 4) ≥ 0 шарты орындалу үшін x қандай болуы керек?", Answers = new List<string>{"x ∈ (-2, 2)", "x ∈ (-∞, ∞)", "x ≤ -2 немесе x ≥ 2", "x ≥ -2", "x ≤ 2"}, CorrectAnswerIndex = 2 }
                    };
                // 2² + 3 × 2 = 10 (index 0); (x² − 9)/(x − 3) = x + 3 → 6 (index 2); sin(x)/x → 1
                // (index 2); 1/x → 0 as x → ∞ (index 0).
                case "29": // Шектер және үзіліссіздік
                    // Five questions; the 0/0 and ∞/∞ condition for L'Hôpital sits at index 2.
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "limₓ→2 (x² + 3x) мәні қандай?", Answers = new List<string>{"10", "12", "8", "6", "16"}, CorrectAnswerIndex = 0 },
                        new TestQuestion { QuestionText = "limₓ→3 (x² - 9)/(x - 3) мәні қандай?", Answers = new List<string>{"0", "3", "6", "9", "∞"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "Қай жағдайда Лопиталь ережесін қолдануға болады?", Answers = new List<string>{"lim f(x) = 0", "lim f(x) = ∞", "Түрі 0/0 немесе ∞/∞ болғанда", "Тек бөлшек функцияларда", "Егер x → ∞ болса"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "limₓ→0 (sin(x)/x) мәні неге тең?", Answers = new List<string>{"0", "∞", "1", "–1", "Жоқ"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "limₓ→∞ (1/x) мәні қандай?", Answers = new List<string>{"0", "1", "∞", "x", "Жоқ"}, CorrectAnswerIndex = 0 }
                    };
                // From (1,2) to (4,6) the legs are 3 and 4, so the distance is 5 (index 0); the
                // midpoint of (2,3) and (6,7) is (4,5) (index 0); the slope is −2 (index 1); √9 =
                // 3 (index 2).
                case "30": // Аналитикалық геометриялық есептер (Түзулер, шеңберлер)
                    // Slopes 2 and −0.5 multiply to −1, so the lines are perpendicular (index 1).
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "A(1, 2) және B(4, 6) нүктелері арасындағы қашықтықты табыңыз:", Answers = new List<string>{"5", "4", "3", "2", "√10"}, CorrectAnswerIndex = 0 },
                        new TestQuestion { QuestionText = "A(2, 3) және B(6, 7) нүктелерінің ортасын табыңыз:", Answers = new List<string>{"(4, 5)", "(3, 4)", "(2, 5)", "(5, 4)", "(3, 2)"}, CorrectAnswerIndex = 0 },
                        new TestQuestion { QuestionText = "Түзудің теңдеуі y = –2x + 3 болса, бұрыштық коэффициенті қандай?", Answers = new List<string>{"3", "–2", "2", "1", "–3"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "Шеңбер теңдеуі (x – 1)² + (y + 2)² = 9. Радиусы неге тең?", Answers = new List<string>{"1", "2", "3", "4", "9"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "Түзулер y = 2x + 1 және y = –0.5x + 3 бір-біріне қандай қатынаста?", Answers = new List<string>{"Параллель", "Перпендикуляр", "Кесіп өтеді", "Тең", "Бірдей емес"}, CorrectAnswerIndex = 1 }
                    };
                // Reached by any key outside "1"–"30", including null, an empty string or a padded
                // number.
                default:
                    // A new empty list rather than null, so callers can iterate or read Count
                    // without a null check.
                    return new List<TestQuestion>();
            }
        }
    }
}
