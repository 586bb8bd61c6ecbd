/*
 * Builds fixed multiple-choice quizzes for thirty higher-mathematics topics, selected by the
 * string keys "1" through "30". A caller passes a topic key to GetTest and gets back a newly built
 * list of TestQuestion objects. Each object holds a question text, five answer strings and the
 * zero-based position of the right answer in that list. No state is kept between calls: every call
 * builds new objects, so a caller can reorder or edit what it receives without affecting later
 * calls. Any unknown key, including null, returns an empty list rather than null, so callers
 * should check Count before using the result.
 */
using System.Collections.Generic;

namespace ENT
{
    /// <summary>
    /// Static holder for the quiz data, with no fields at all. Calls to GetTest therefore share
    /// nothing and need no setup or call order. The only way to reach a topic's questions is
    /// through the string key switch below.
    /// </summary>
    public static class HigherMathTests
    {
        /// <summary>
        /// Maps a topic key to its question list by exact, case-sensitive string comparison. "1"
        /// matches, but "01", " 1" and "1.0" do not and fall through to the empty default. Each
        /// listed topic has five questions in a fixed order. Every question offers five answers,
        /// and CorrectAnswerIndex is a zero-based position in Answers. For example, in topic "1"
        /// the first question's correct limit is 1, which sits at index 1 after "0". If you reorder
        /// an Answers list, you must update CorrectAnswerIndex to match, or grading will point at
        /// the wrong string.
        /// </summary>
        public static List<TestQuestion> GetTest(string topicKey)
        {
            // Every case returns directly, so no case can fall into the next. A null topicKey
            // matches no case label and goes to default. Adding a topic means adding a new case
            // with an unused key, because the language rejects duplicate case labels.
            switch (topicKey)
            {
                // Topic "1" covers limits and continuity: a removable-factor limit, a piecewise
                // function at its joining point, a sine limit, the discontinuity type of 1/(x-2),
                // and a product of limits where one factor grows without bound.
                case "1":
                    // The list is created inside this return statement, so each call gets a
                    // separate instance. Mutating it, for example to shuffle questions, does not
                    // change what the next call returns.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // The expression factors as (x-1)(x-2)/(x-2), which cancels to x-1. At
                            // x=2 that gives 1, and "1" is at index 1, so CorrectAnswerIndex is 1.
                            QuestionText = "lim(x→2)(x² - 3x + 2)/(x - 2) шегін табыңыз",
                            Answers = new List<string> { "0", "1", "2", "Шегі жоқ", "∞" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "f(x) = { x², x ≤ 1; 2x - 1, x > 1 } функциясы x=1 нүктесінде:",
                            Answers = new List<string> { "Үздіксіз", "Бірінші текті үзіліс", "Екінші текті үзіліс", "Жойылатын үзіліс", "Үзіліссіз, бірақ дифференциалданбайды" },
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "lim(x→0)(sin(3x)/x) шегін табыңыз",
                            Answers = new List<string> { "0", "1", "3", "1/3", "∞" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "f(x) = 1/(x - 2) функциясының x=2 нүктесіндегі үзілісі:",
                            Answers = new List<string> { "Жоқ", "Бірінші текті", "Екінші текті", "Жойылатын", "Үзіліс жоқ, функция анықталған" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Егер lim(x→a)f(x) = L > 0 және lim(x→a)g(x) = ∞ болса, онда lim(x→a)[f(x)·g(x)]:",
                            Answers = new List<string> { "0", "L", "∞", "-∞", "Белгісіз" },
                            CorrectAnswerIndex = 2
                        }
                    };
                // Topic "2" covers derivatives and differentials: a value of a cubic's derivative,
                // the chain rule for sin(2x), the second-derivative test, the differential of eˣ +
                // ln x, and the quotient rule.
                case "2":
                    // As in every case, a new list with five new TestQuestion objects is built
                    // here on each call.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // The derivative is 3x² - 6x. At x=1 this is 3 - 6 = -3, the second
                            // entry in Answers, so CorrectAnswerIndex is 1.
                            QuestionText = "f(x) = x³ - 3x² + 2 функциясының x=1 нүктесіндегі туындысын табыңыз",
                            Answers = new List<string> { "0", "-3", "3", "1", "2" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "f(x) = sin(2x) функциясының бірінші туындысы қандай болады?",
                            Answers = new List<string> { "2cos(2x)", "cos(2x)", "-2cos(2x)", "sin(2x)", "2sin(x)cos(x)" },
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "Егер f'(a) = 0 және f''(a) < 0 болса, онда x=a нүктесінде функция:",
                            Answers = new List<string> { "Минимумға ие", "Максимумға ие", "Иілу нүктесі бар", "Горизонталь жанамасы бар", "Анықталмаған" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "f(x) = eˣ + lnx функциясының дифференциалын табыңыз",
                            Answers = new List<string> { "(eˣ + 1/x)dx", "eˣdx + (1/x)dy", "(eˣ + x)dx", "(1 + 1/x)dx", "eˣlnx dx" },
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "f(x) = x/(x²+1) функциясының туындысы қандай болады?",
                            Answers = new List<string> { "(1-x²)/(x²+1)²", "1/(x²+1)", "(1+x²)/(x²+1)²", "(-x²+1)/(x²+1)", "(x²-1)/(x²+1)²" },
                            CorrectAnswerIndex = 0
                        }
                    };
                // Topic "3" covers integration: an indefinite polynomial integral, the definite
                // integral of sin x over [0, π], choosing integration by parts, the antiderivative
                // of 1/x, and the existence of the integral for continuous functions.
                case "3":
                    // The five questions keep their listed order in the returned list; a caller
                    // that wants a different order must shuffle the list itself.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Integrating term by term gives 3x³/3 + 2x²/2 - x, which is x³ + x² -
                            // x + C. That is the first answer, so CorrectAnswerIndex is 0.
                            QuestionText = "∫(3x² + 2x - 1)dx анықталмаған интегралын табыңыз",
                            Answers = new List<string> { "x³ + x² - x + C", "3x³ + 2x² - x + C", "6x + 2 + C", "x³ + x² + C", "3x + 2 + C" },
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "∫[0,π] sinx dx анықталған интегралының мәні қандай?",
                            Answers = new List<string> { "0", "1", "2", "π", "π/2" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "∫xeˣdx интегралын есептеу үшін қандай әдіс қолданылады?",
                            Answers = new List<string> { "Ауыстыру әдісі", "Бөліктеп интегралдау", "Тікелей интегралдау", "Рационалдау", "Тригонометриялық ауыстыру" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "∫(1/x)dx анықталмаған интегралы қандай?",
                            Answers = new List<string> { "ln|x| + C", "1/x² + C", "xlnx - x + C", "lnx + C", "-1/x² + C" },
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "Егер f(x) функциясы [a,b] аралығында үзіліссіз болса, онда ∫[a,b]f(x)dx интегралы:",
                            Answers = new List<string> { "Әрқашан бар", "Кейде бар", "Әрқашан жоқ", "Тек f(x)>0 болғанда бар", "Тек f(x) сызықтық болғанда бар" },
                            CorrectAnswerIndex = 0
                        }
                    };
                // Topic "4" covers analysing a function's graph: asymptotes of a cubic and of
                // 1/(x-2), growth when the first derivative is positive, the sign of the second
                // derivative, and which derivative finds an inflection point.
                case "4":
                    // A new list per call here too; no cached copy exists that later callers could
                    // see changes in.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // x³ - 3x is a polynomial of degree three, so it has no vertical,
                            // horizontal or oblique asymptotes. The "no asymptotes" option is the
                            // fourth string, so CorrectAnswerIndex is 3.
                            QuestionText = "f(x) = x³ - 3x функциясының графигі үшін қандай асимптоталар бар?",
                            Answers = new List<string> { "Тік асимптоталар", "Көлденең асимптота", "Қиғаш асимптота", "Асимптоталар жоқ", "Тік және қиғаш асимптоталар" },
                            CorrectAnswerIndex = 3
                        },
                        new TestQuestion
                        {
                            QuestionText = "Егер f'(x) > 0 (a,b) аралығында болса, онда функция осы аралықта:",
                            Answers = new List<string> { "Әрқашан өседі", "Әрқашан кемиді", "Экстремумға ие", "Тұрақты", "Өсуі де, кемуі де мүмкін" },
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "f(x) = 1/(x-2) функциясының графигі үшін қандай асимптоталар бар?",
                            Answers = new List<string> { "x=2 тік және y=0 көлденең", "x=0 тік және y=2 көлденең", "Тек қана x=2 тік", "Тек қана y=0 көлденең", "Асимптоталар жоқ" },
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "Егер f''(x) > 0 (a,b) аралығында болса, онда график осы аралықта:",
                            Answers = new List<string> { "Дөңес", "Ойыс", "Түзу сызық", "Иілу нүктесі бар", "Горизонталь" },
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "Функция графигін зерттеу кезінде иілу нүктесін анықтау үшін қандай туындыны зерттеу қажет?",
                            Answers = new List<string> { "Бірінші туынды", "Екінші туынды", "Үшінші туынды", "Туындыны зерттеу қажет емес", "Барлық ретті туындылар" },
                            CorrectAnswerIndex = 1
                        }
                    };
                // Topic "5" covers number and power series: convergence of Σ1/n², the necessary
                // condition aₙ → 0, conditional convergence of the alternating harmonic series,
                // the ratio test with limit above 1, and the radius of Σxⁿ/n!.
                case "5":
                    // Like the other cases, this list is freshly allocated, so callers own it and
                    // can remove or reorder entries.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Σ1/n² is a p-series with p = 2 > 1, so it converges. "Converges" is
                            // the first answer, so CorrectAnswerIndex is 0.
                            QuestionText = "Σ(1/n²) қатарының жинақтылығы қалай сипатталады?",
                            Answers = new List<string> { "Жинақталады", "Жинақталмайды", "Шартты түрде жинақталады", "Тек белгілі бір интервалда жинақталады", "Жинақтылығын анықтау мүмкін емес" },
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қатардың жинақтылығының қажетті шарты қандай?",
                            Answers = new List<string> { "lim aₙ = 0", "lim aₙ = 1", "lim aₙ = ∞", "lim Sₙ = 0", "lim (aₙ₊₁/aₙ) < 1" },
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "Σ(-1)ⁿ/n қатарының жинақтылығы қалай сипатталады?",
                            Answers = new List<string> { "Абсолютті жинақталады", "Шартты түрде жинақталады", "Жинақталмайды", "Тек жұп мүшелер үшін жинақталады", "Тек тақ мүшелер үшін жинақталады" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Д'Аламбер критерийі бойынша, егер lim |aₙ₊₁/aₙ| > 1 болса, онда қатар:",
                            Answers = new List<string> { "Абсолютті жинақталады", "Шартты түрде жинақталады", "Жинақталмайды", "Қосымша зерттеу қажет", "Тек белгілі бір интервалда жинақталады" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Σxⁿ/n! дәрежелік қатарының жинақтылық радиусы қандай?",
                            Answers = new List<string> { "0", "1", "∞", "e", "π" },
                            CorrectAnswerIndex = 2
                        }
                    };
                // Topic "6" covers functions of several variables: a partial derivative, the total
                // differential of xyz, the meaning of the gradient, the chain rule with x = t² and
                // y = t³, and equality of mixed partials.
                case "6":
                    // Returned list is new on every call, and its five questions appear in the
                    // order written below.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Differentiating x²y in x gives 2xy. sin(y) does not depend on x, so
                            // it contributes 0. The result "2xy" is the third answer, so
                            // CorrectAnswerIndex is 2.
                            QuestionText = "f(x,y) = x²y + sin(y) функциясының ∂f/∂x ішінара туындысы қандай?",
                            Answers = new List<string> { "2xy + cos(y)", "x² + cos(y)", "2xy", "x²", "2xy + sin(y)" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "f(x,y,z) = xyz функциясының толық дифференциалы қандай?",
                            Answers = new List<string> { "yz dx + xz dy + xy dz", "xyz(dx + dy + dz)", "dx + dy + dz", "xy dx + yz dy + zx dz", "yz + xz + xy" },
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "Градиент вектор қандай мағына береді?",
                            Answers = new List<string> { "Функцияның минимумын көрсетеді", "Функцияның ең жылдам өсетін бағытын көрсетеді", "Функцияның тұрақты нүктелерін көрсетеді", "Функцияның анықталу облысын көрсетеді", "Функцияның шекті мәндерін көрсетеді" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Егер z = f(x,y), x = t², y = t³ болса, dz/dt қалай есептеледі?",
                            Answers = new List<string> { "∂f/∂x + ∂f/∂y", "(∂f/∂x)(2t) + (∂f/∂y)(3t²)", "(∂f/∂x)(t²) + (∂f/∂y)(t³)", "3t²(∂f/∂x) + 2t(∂f/∂y)", "∂f/∂t + ∂f/∂x + ∂f/∂y" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "f(x,y) функциясы үшін ∂²f/∂x∂y және ∂²f/∂y∂x аралас туындылар қашан тең болады?",
                            Answers = new List<string> { "Әрқашан", "Ешқашан", "Функция үзіліссіз болғанда", "Аралас туындылар үзіліссіз болғанда", "Тек сызықтық функциялар үшін" },
                            CorrectAnswerIndex = 3
                        }
                    };
                // Topic "7" covers double integrals: an integral over the unit square, area as an
                // application, the polar Jacobian r, rewriting an integral over the unit disk in
                // polar form, and limits for the triangle bounded by x=0, y=0 and x+y=1.
                case "7":
                    // Each call builds this list from scratch, so changing an entry affects only
                    // the caller's copy.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Over [0,1]×[0,1], ∬x dxdy = 1/2 and ∬y dxdy = 1/2, so the total is
                            // 1. "1" is at index 1, so CorrectAnswerIndex is 1.
                            QuestionText = "∬(x + y)dxdy интегралын [0,1]×[0,1] шаршысы бойынша есептеңіз",
                            Answers = new List<string> { "0", "1", "1/2", "2", "3/2" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Екі еселі интеграл көмегімен қандай шаманы есептеуге болады?",
                            Answers = new List<string> { "Түзудің ұзындығы", "Функцияның туындысы", "Жазық фигураның ауданы", "Нүкте арақашықтығы", "Теңдеу түбірі" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Полярлық координаттардағы екі еселі интегралда пайда болатын қосымша көбейткіш (Якобиан) қандай?",
                            Answers = new List<string> { "r", "r²", "sinθ", "cosθ", "1" },
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "x² + y² ≤ 1 шеңберіндегі ∬(x² + y²)dxdy интегралын полярлық координаттарда жазыңыз",
                            Answers = new List<string> { "∫[0→2π]∫[0→1]r³drdθ", "∫[0→1]∫[0→1]r²drdθ", "∫[0→2π]∫[0→1]r²drdθ", "∫[0→π]∫[0→1]rdrdθ", "∫[0→1]∫[0→1]r³drdθ" },
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "Егер интегралдау аймағы х=0, у=0 және х+у=1 түзулерімен шектелсе, интегралдау шектерін қалай орналастырар едіңіз?",
                            Answers = new List<string> { "∫[0→1]∫[0→1]dydx", "∫[0→1]∫[0→x]dydx", "∫[0→1]∫[0→1-x]dydx", "∫[0→1]∫[x→1]dydx", "∫[0→1]∫[1→x]dydx" },
                            CorrectAnswerIndex = 2
                        }
                    };
                // Topic "8" covers ordinary differential equations: classifying first-order
                // equations (separable, homogeneous, linear) and solving constant-coefficient
                // second-order equations through the characteristic equation.
                case "8":
                    // New list per call; the third and fifth questions share the same five answer
                    // strings, but each question has its own Answers list, with its own correct
                    // index.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // dy/dx = x/y rearranges to y dy = x dx, which separates the
                            // variables. The separable option is first, so CorrectAnswerIndex is
                            // 0.
                            QuestionText = "dy/dx = x/y теңдеуі қандай түрге жатады?",
                            Answers = new List<string> { "Айнымалылары ажыратылатын", "Біртекті", "Сызықтық", "Толық дифференциалдар", "Бернулли" },
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "y'' + 4y' + 4y = 0 теңдеуінің жалпы шешімі қандай?",
                            Answers = new List<string> { "y = C₁e^(-2x) + C₂e^(-2x)", "y = (C₁ + C₂x)e^(-2x)", "y = C₁cos(2x) + C₂sin(2x)", "y = C₁e^(-2x) + C₂e^(2x)", "y = C₁e^(-4x) + C₂" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "y' + 2xy = x теңдеуі қалай шешіледі?",
                            Answers = new List<string> { "Айнымалыларын ажырату әдісімен", "Біртекті теңдеу ретінде", "Интегралдаушы көбейткіш әдісімен", "Толық дифференциалдар әдісімен", "Бернулли әдісімен" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "y'' + y = 0 теңдеуінің сипаттауыш теңдеуі қандай?",
                            Answers = new List<string> { "r + 1 = 0", "r² + r = 0", "r² + 1 = 0", "r² - 1 = 0", "r³ + 1 = 0" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "dy/dx = (x² + y²)/xy теңдеуі қандай түрге жатады?",
                            Answers = new List<string> { "Айнымалылары ажыратылатын", "Біртекті", "Сызықтық", "Толық дифференциалдар", "Бернулли" },
                            CorrectAnswerIndex = 1
                        }
                    };
                // Topic "9" covers higher-order linear equations: a triple characteristic root,
                // choosing a particular solution form, recognising an equation of Euler type, a
                // double root, and where variation of constants applies.
                case "9":
                    // Freshly built list; callers may discard or keep it without affecting other
                    // calls.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // The characteristic polynomial r³ - 3r² + 3r - 1 equals (r-1)³, a
                            // triple root at 1. That gives the solutions e^x, xe^x and x²e^x,
                            // which are the first answer, so CorrectAnswerIndex is 0.
                            QuestionText = "y''' - 3y'' + 3y' - y = 0 теңдеуінің жалпы шешімі қандай?",
                            Answers = new List<string> { "y = C₁e^x + C₂xe^x + C₃x²e^x", "y = C₁e^x + C₂e^(-x) + C₃cosx", "y = (C₁ + C₂x)cosx + (C₃ + C₄x)sinx", "y = C₁ + C₂x + C₃x²", "y = C₁e^x + C₂sinx + C₃cosx" },
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "y'' + 4y = e^x теңдеуінің жеке шешімін таңдаңыз",
                            Answers = new List<string> { "yₚ = Ae^x", "yₚ = Axe^x", "yₚ = A + Be^x", "yₚ = Acos2x + Bsin2x", "yₚ = Ax²e^x" },
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "x²y'' - 2xy' + 2y = 0 теңдеуі қандай арнайы түрге жатады?",
                            Answers = new List<string> { "Бессель теңдеуі", "Эйлер теңдеуі", "Лежандр теңдеуі", "Гипергеометриялық теңдеу", "Бернулли теңдеуі" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "y'' - 2y' + y = 0 теңдеуінің сипаттауыш теңдеуінің түбірлері қандай?",
                            Answers = new List<string> { "1 және -1", "1 (қос түбір)", "i және -i", "1±i", "2 және -2" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Ерікті тұрақтыларды вариациялау әдісі қандай теңдеулер үшін қолданылады?",
                            Answers = new List<string> { "Тек біртекті теңдеулер үшін", "Тек бірінші ретті теңдеулер үшін", "Тек айнымалы коэффициентті теңдеулер үшін", "Сызықтық біртекті емес теңдеулер үшін", "Тек Эйлер теңдеулері үшін" },
                            CorrectAnswerIndex = 3
                        }
                    };
                // Topic "10" covers vector analysis: divergence, the role of the gradient, what
                // Stokes' theorem links, the curl of (y, -x, 0), and when the divergence theorem
                // applies. Some strings here contain \( \) TeX delimiters. In C# source each
                // doubled backslash becomes one backslash in the string value.
                case "10":
                    // As elsewhere, the list and its TestQuestion objects are new on each call.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // div F = ∂(x²)/∂x + ∂(y²)/∂y + ∂(z²)/∂z = 2x + 2y + 2z, which is 2(x
                            // + y + z). That is the fourth answer, so CorrectAnswerIndex is 3.
                            QuestionText = "\\( \\mathbf{F} = (x^2, y^2, z^2) \\) векторлық өрісінің дивергенциясы қандай?",
                            Answers = new List<string> { "0", "x² + y² + z²", "x + y + z", "2(x + y + z)", "6" },
                            CorrectAnswerIndex = 3
                        },
                        new TestQuestion
                        {
                            QuestionText = "Градиент не үшін қолданылады?",
                            Answers = new List<string> { "Векторлық өрістің айналуын есептеу", "Скалярлық өрістің ең жылдам өзгеру бағытын табу", "Векторлық өрістің шығынын анықтау", "Айналымды ағынды сипаттау", "Қисық сызықты интегралды есептеу" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Стокс теоремасы қандай интегралдарды байланыстырады?",
                            Answers = new List<string> { "Қисық сызықты интеграл мен қос интегралды", "Беттік интеграл мен контурлық интегралды", "Көлемдік интеграл мен беттік интегралды", "Қос интеграл мен үш еселі интегралды", "Тек векторлық интегралдарды" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "\\( \\mathbf{F} = (y, -x, 0) \\) өрісінің роторы қандай?",
                            Answers = new List<string> { "(0, 0, -2)", "(1, 1, 1)", "(0, 0, 0)", "(2, 2, 2)", "(-1, -1, -1)" },
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "Гаусс-Остроградский теоремасы қандай жағдайда қолданылады?",
                            Answers = new List<string> { "Жазық аймақтар үшін", "Тек электр өрістерінде", "Қысылған аймақтардағы векторлық ағындарды есептеу үшін", "Тек соленоидальды өрістер үшін", "Тек градиенттік өрістер үшін" },
                            CorrectAnswerIndex = 2
                        }
                    };
                // Topic "11" covers complex numbers: the modulus, the value of e^(iπ), where the
                // Cauchy–Riemann equations hold, whether conjugation is analytic, and the value of
                // sin(i).
                case "11":
                    // Each call gets its own list; the answer strings are plain Unicode text here,
                    // with no TeX delimiters.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // |3 + 4i| = √(3² + 4²) = √25 = 5. "5" is the first answer, so
                            // CorrectAnswerIndex is 0.
                            QuestionText = "z = 3 + 4i комплекс санының модулі қандай?",
                            Answers = new List<string> { "5", "7", "12", "1", "25" },
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "e^(iπ) көрсеткіштік түрінің мәні қандай?",
                            Answers = new List<string> { "1", "0", "-1", "i", "-i" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Коши-Риман теңдеулері қандай функциялар үшін орындалады?",
                            Answers = new List<string> { "Барлық комплекс функциялар үшін", "Тек аналитикалық функциялар үшін", "Тек үзіліссіз функциялар үшін", "Тек нақты функциялар үшін", "Тек сызықтық функциялар үшін" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "f(z) = z̄ (комплекс жұрнақ) функциясы аналитикалық па?",
                            Answers = new List<string> { "Ия, барлық нүктелерде", "Жоқ, ешбір нүктеде", "Тек нақты осьте", "Тек жорамал осьте", "Тек z = 0 нүктесінде" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "sin(i) функциясының мәні қандай?",
                            Answers = new List<string> { "i * sinh(1)", "sin(1)", "i * cosh(1)", "(e - e^(-1)) / 2", "(e + e^(-1)) / 2 * i" },
                            CorrectAnswerIndex = 0
                        }
                    };
                // Topic "12" continues with analytic functions: analyticity of z², the form of one
                // Cauchy–Riemann equation, conjugation failing those equations, Cauchy's integral
                // theorem, and the pole of 1/z at zero. Most strings here use TeX notation with
                // \frac and \partial.
                case "12":
                    // New list per call; if you edit the TeX strings, keep each backslash doubled
                    // in source, or C# will treat it as an escape sequence.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // z² is a polynomial in z, so it is analytic at every point. That
                            // option is first, so CorrectAnswerIndex is 0.
                            QuestionText = "\\( f(z) = z^2 \\) функциясы аналитикалық ма?",
                            Answers = new List<string> { "Ия, барлық нүктелерде", "Жоқ, ешбір нүктеде", "Тек нақты осьте", "Тек жорамал осьте", "Тек \\( z=0 \\) нүктесінде" },
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "Коши-Риман теңдеулерінің бірі қандай?",
                            Answers = new List<string> { "\\( \\frac{\\partial u}{\\partial x} = \\frac{\\partial v}{\\partial x} \\)", "\\( \\frac{\\partial u}{\\partial x} = -\\frac{\\partial v}{\\partial y} \\)", "\\( \\frac{\\partial u}{\\partial x} = \\frac{\\partial v}{\\partial y} \\)", "\\( \\frac{\\partial u}{\\partial y} = \\frac{\\partial v}{\\partial y} \\)", "\\( \\frac{\\partial u}{\\partial x} + \\frac{\\partial v}{\\partial y} = 0 \\)" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "\\( f(z) = \\overline{z} \\) функциясы үшін Коши-Риман теңдеулері орындалады ма?",
                            Answers = new List<string> { "Ия, әрқашан", "Жоқ, ешқашан", "Тек \\( z=0 \\) нүктесінде", "Тек нақты осьте", "Тек жорамал осьте" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Аналитикалық функцияның контур бойындағы интегралы қандай? (Коши теоремасы)",
                            Answers = new List<string> { "Әрқашан нөлге тең", "Әрқашан функция мәніне тең", "Тек полюстерде нөлге тең емес", "Контурдың ұзындығына байланысты", "Тек тұтас функциялар үшін нөлге тең" },
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "\\( f(z) = \\frac{1}{z} \\) функциясының \\( z=0 \\) нүктесіндегі ерекшелігі қандай типке жатады?",
                            Answers = new List<string> { "Жойылатын ерекшелік", "Бірінші ретті полюс", "Екінші ретті полюс", "Мәнді ерекшелік", "Ерекшелік жоқ" },
                            CorrectAnswerIndex = 1
                        }
                    };
                // Topic "13" covers Fourier series: which functions have one, the a₀ coefficient
                // for f(x) = x, the complex coefficient formula, the value at a jump, and
                // applications to signal analysis.
                case "13":
                    // Freshly allocated list, with questions in the order shown; TeX markup
                    // appears in both questions and answers.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // The option naming periodic functions that satisfy the Dirichlet
                            // conditions is the third string, so CorrectAnswerIndex is 2.
                            QuestionText = "Фурье қатарлары қандай функциялар үшін құрылады?",
                            Answers = new List<string> { "Тек үзіліссіз функциялар", "Тек дифференциалданатын функциялар", "Периодты және Дирихле шарттарын қанағаттандыратын функциялар", "Тек тақ функциялар", "Тек жұп функциялар" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "\\( f(x) = x \\) функциясының \\( [-π, π] \\) аралығындағы Фурье қатарында \\( a_0 \\) коэффициенті қандай?",
                            Answers = new List<string> { "0", "π", "2π", "1", "π/2" },
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "Фурье қатарының кешендік түріндегі \\( c_n \\) коэффициенттері қалай есептеледі?",
                            Answers = new List<string> { "\\( \\frac{1}{2L} \\int_{-L}^{L} f(x) \\cos(n\\omega_0 x) dx \\)", "\\( \\frac{1}{2L} \\int_{-L}^{L} f(x) e^{i n \\omega_0 x} dx \\)", "\\( \\frac{1}{2L} \\int_{-L}^{L} f(x) e^{-i n \\omega_0 x} dx \\)", "\\( \\frac{1}{L} \\int_{-L}^{L} f(x) \\sin(n\\omega_0 x) dx \\)", "\\( \\frac{1}{L} \\int_{-L}^{L} f(x) dx \\)" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Үзіліс нүктесінде Фурье қатары қандай мәнге жинақталады?",
                            Answers = new List<string> { "Функцияның сол жақ шегіне", "Функцияның оң жақ шегіне", "Орташа арифметикалық мәнге", "Шексіздікке", "0-ге" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Фурье қатарларының негізгі қолданысы қандай?",
                            Answers = new List<string> { "Тек математикалық талдау", "Тек периодты емес функцияларды зерттеу", "Уақыт пен жиілік домендеріндегі сигналдарды талдау", "Тек алгебралық теңдеулерді шешу", "Тек статистикалық есептеулер" },
                            CorrectAnswerIndex = 2
                        }
                    };
                // Topic "14" covers metric spaces: which condition is not a metric axiom, a
                // Euclidean distance, closed sets, convergence of Cauchy sequences in complete
                // spaces, and a small open ball in the discrete metric.
                case "14":
                    // Like every case, this returns a new list that belongs to the caller.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Non-negativity, symmetry, the triangle inequality and d = 0 only for
                            // equal points are all axioms; d(x,y) ≤ 1 is not. That bound is the
                            // fourth string, so CorrectAnswerIndex is 3.
                            QuestionText = "Келесілердің қайсысы метрикалық кеңістіктегі метриканың аксиомасы емес?",
                            Answers = new List<string> { "\\(d(x,y) \\geq 0\\)", "\\(d(x,y) = d(y,x)\\)", "\\(d(x,z) \\leq d(x,y) + d(y,z)\\)", "\\(d(x,y) \\leq 1\\)", "\\(d(x,y) = 0 \\Leftrightarrow x = y\\)" },
                            CorrectAnswerIndex = 3
                        },
                        new TestQuestion
                        {
                            QuestionText = "Евклид кеңістігіндегі \\(d((1,2), (4,6))\\) қашықтығы қандай?",
                            Answers = new List<string> { "3", "4", "5", "6", "7" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Келесілердің қайсысы әрқашан жабық жиын болады?",
                            Answers = new List<string> { "Ашық шардың ішкі жиыны", "Шектелмеген жиын", "Жиықтық", "Коши тізбегінің элементтері", "Функция графигі" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Толық метрикалық кеңістікте қандай тізбек жинақталады?",
                            Answers = new List<string> { "Кез келген монотонды тізбек", "Тек тұрақты тізбек", "Коши тізбегі", "Тек шектелген тізбек", "Тек периодты тізбек" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Дискретті метрикалық кеңістікте \\(B_{1/2}(x_0)\\) ашық шары қандай жиынды білдіреді?",
                            Answers = new List<string> { "Бүкіл кеңістік \\(X\\)", "Бос жиын", "Тек \\(x_0\\) нүктесі", "Шектелген ішкі жиын", "Кеңістіктің жартысы" },
                            CorrectAnswerIndex = 2
                        }
                    };
                // Topic "15" covers matrices: a 2×2 determinant, the condition for adding
                // matrices, how det(3A) scales for a 3×3 matrix, when an inverse exists, and what
                // Gaussian elimination is for.
                case "15":
                    // New list each call; the questions follow the order written here.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // det [1 2; 3 4] = 1·4 - 2·3 = -2. "-2" is the second answer, so
                            // CorrectAnswerIndex is 1. In the third question, det(3A) = 3³·det A =
                            // 27·det A for a 3×3 matrix, which is why that question's index is 3.
                            QuestionText = "[1 2; 3 4] матрицасының анықтауышы қандай?",
                            Answers = new List<string> { "1", "-2", "4", "5", "6" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Матрицаларды қосу үшін қандай шарт орындалуы керек?",
                            Answers = new List<string> { "Өлшемдері бірдей болуы", "Квадрат болуы", "Симметриялы болуы", "Анықтауышы нөлден өзгеше болуы", "Ешқандай шарт қажет емес" },
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "3×3 өлшемді А матрицасы үшін det(3A) қалай өзгереді?",
                            Answers = new List<string> { "Өзгермейді", "3 есе артады", "9 есе артады", "27 есе артады", "6 есе артады" },
                            CorrectAnswerIndex = 3
                        },
                        new TestQuestion
                        {
                            QuestionText = "Кері матрица қай жағдайда бар болады?",
                            Answers = new List<string> { "Әрқашан", "Тек квадрат матрицалар үшін", "Тек анықтауышы нөлге тең емес матрицалар үшін", "Тек диагональды матрицалар үшін", "Тек симметриялы матрицалар үшін" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Гаусс әдісі не үшін қолданылады?",
                            Answers = new List<string> { "Матрицаны көбейту үшін", "Сызықтық теңдеулер жүйесін шешу үшін", "Анықтауышты есептеу үшін", "Кері матрицаны табу үшін", "Матрицалық теңдеулерді интегралдау үшін" },
                            CorrectAnswerIndex = 1
                        }
                    };
                // Topic "16" covers vector spaces and linear operators: which set is not a vector
                // space, the kernel, possible ranks of a map from ℝ³ to ℝ², which map is not
                // linear, and what a zero determinant implies.
                case "16":
                    // Fresh list per call. The last question in this case is the only one here
                    // whose CorrectAnswerIndex is 4, the highest valid position in a five-answer
                    // list.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // The integers are not closed under multiplication by real scalars;
                            // for example, 0.5·1 is not an integer. That option is second, so
                            // CorrectAnswerIndex is 1.
                            QuestionText = "Келесілердің қайсысы векторлық кеңістік бола алмайды?",
                            Answers = new List<string> { "Барлық нақты сандар жиыны", "Барлық бүтін сандар жиыны", "Барлық көпмүшелер жиыны", "Барлық 2×2 матрицалар жиыны", "Барлық үзіліссіз функциялар жиыны" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Сызықтық оператордың ядросы қалай анықталады?",
                            Answers = new List<string> { "Оператордың барлық мүмкін кескіндері", "Нөлге кескінделетін векторлар жиыны", "Оператордың өзіндік векторлары", "Оператордың матрицасының бағандары", "Оператордың анықталу облысы" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Егер T: ℝ³ → ℝ² сызықтық операторы болса, оның рангы қандай мән қабылдауы мүмкін?",
                            Answers = new List<string> { "0", "1", "2", "3", "Жоғарыдағылардың барлығы" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Келесілердің қайсысы сызықтық оператор бола алмайды?",
                            Answers = new List<string> { "f(x) = 2x", "f(x) = x + 1", "f(x,y) = (x+y, x-y)", "f(x,y,z) = (0, 0, 0)", "f(x) = -x" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Егер сызықтық оператордың матрицасының анықтауышы 0-ге тең болса, онда:",
                            Answers = new List<string> { "Оператордың кері операторы бар", "Оператор инъективті", "Оператордың ядросы тривиальды", "Оператор сюръективті", "Оператордың ядросы нөлден өзгеше" },
                            CorrectAnswerIndex = 4
                        }
                    };
                // Topic "17" covers Lebesgue integration: which functions it is defined for, its
                // advantages over the Riemann integral, agreement with Riemann integrals, and the
                // inequality in Fatou's lemma.
                case "17":
                    // Each call builds this list anew; nothing from an earlier call is reused.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // The "measurable functions" option is the third string, so
                            // CorrectAnswerIndex is 2.
                            QuestionText = "Лебек интегралы қандай функциялар класы үшін анықталған?",
                            Answers = new List<string> { "Тек үзіліссіз функциялар", "Тек монотонды функциялар", "Өлшемдік функциялар", "Тек дифференциалданатын функциялар", "Тек шектеулі функциялар" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Лебек интегралының қандай қасиеті Риман интегралында жоқ?",
                            Answers = new List<string> { "Сызықтылық", "Монотондылық", "Үйлесімді жинақтылық теоремалары", "Анықталған интегралдың болуы", "Интегралдаудың негізгі теоремасы" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Егер функция Риман мағынасында интегралданатын болса, онда ол Лебек мағынасында:",
                            Answers = new List<string> { "Әрқашан интегралданады және интегралдары сәйкес келеді", "Ешқашан интегралданбайды", "Кейде интегралданады", "Тек оң мәндер үшін интегралданады", "Тек шектеулі аралықтарда интегралданады" },
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "Фату леммасы қандай теңсіздікті білдіреді?",
                            Answers = new List<string> { "lim sup ∫fₙ dμ ≤ ∫(lim sup fₙ) dμ", "lim inf ∫fₙ dμ ≥ ∫(lim inf fₙ) dμ", "lim ∫fₙ dμ = ∫(lim fₙ) dμ", "∫(∑fₙ) dμ = ∑∫fₙ dμ", "∫|f| dμ ≥ |∫f dμ|" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Лебек интегралының негізгі артықшылығы:",
                            Answers = new List<string> { "Оны есептеу оңайырақ", "Ол көбірек функцияларды интегралдай алады", "Ол тек үзіліссіз функциялар үшін қолданылады", "Ол геометриялық түсіндіруге негізделген", "Ол тек бір өлшемді жағдайларда қолданылады" },
                            CorrectAnswerIndex = 1
                        }
                    };
                // Topic "18" covers functional analysis: the definition of a Banach space, the
                // Hahn–Banach extension theorem, self-adjoint operators, dual spaces, and compact
                // operators.
                case "18":
                    // New list per call, in the order shown below.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // A Banach space is a complete normed space. That is the second
                            // option, after "complete metric space", so CorrectAnswerIndex is 1.
                            QuestionText = "Келесілердің қайсысы Банах кеңістігінің анықтамасы?",
                            Answers = new List<string> { "Толық метрикалық кеңістік", "Толық нормалық кеңістік", "Скалярлық көбейтіндісі бар кеңістік", "Компактті кеңістік", "Шектеулі өлшемді кеңістік" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Хан-Банах теоремасы не туралы?",
                            Answers = new List<string> { "Операторлардың спектрі туралы", "Функционалды кеңейту туралы", "Кескіндеулердің ашықтығы туралы", "Бірқалыпты шектеулілік туралы", "Дуалдық кеңістіктер туралы" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Гильберт кеңістігінде өзіндік оператор дегеніміз не?",
                            Answers = new List<string> { "T* = -T шартын қанағаттандыратын оператор", "T* = T⁻¹ шартын қанағаттандыратын оператор", "T* = T шартын қанағаттандыратын оператор", "T* = 0 шартын қанағаттандыратын оператор", "T* = I шартын қанағаттандыратын оператор" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Дуалдық кеңістік қалай анықталады?",
                            Answers = new List<string> { "Барлық сызықтық операторлар жиыны", "Барлық үзіліссіз сызықтық функционалдар жиыны", "Барлық компактті операторлар жиыны", "Барлық өзіндік операторлар жиыны", "Барлық изометриялық операторлар жиыны" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Компактті оператордың қандай қасиеті бар?",
                            Answers = new List<string> { "Шектеулі жиындарды компактті жиындарға кескіндейді", "Әрбір жиынды компактті жиынға кескіндейді", "Тек шектеулі өлшемді кеңістіктерде анықталған", "Әрбір компактті жиынды шектеулі жиынға кескіндейді", "Тек тұрақты операторлар компактті бола алады" },
                            CorrectAnswerIndex = 0
                        }
                    };
                // Topic "19" covers group theory: which set is not a group, which property is not
                // in the definition, the symbol for the symmetric group, kernels of homomorphisms,
                // and an example of a cyclic group.
                case "19":
                    // Each call returns a separately allocated list that the caller owns.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Odd integers are not closed under addition, since 1 + 1 = 2 is even,
                            // so they cannot form a group. That is the fourth answer, so
                            // CorrectAnswerIndex is 3.
                            QuestionText = "Келесілердің қайсысы топ бола алмайды?",
                            Answers = new List<string> { "Бүтін сандар қосу амалы бойынша", "Нақты сандар көбейту амалы бойынша", "Оң нақты сандар көбейту амалы бойынша", "Тақ бүтін сандар қосу амалы бойынша", "n×n анықтауышы нөлден өзгеше матрицалар көбейту амалы бойынша" },
                            CorrectAnswerIndex = 3
                        },
                        new TestQuestion
                        {
                            QuestionText = "Топтың қандай қасиеті анықтамада көрсетілмеген?",
                            Answers = new List<string> { "Ассоциативтілік", "Коммутативтілік", "Бірлік элементтің болуы", "Кері элементтің болуы", "Жиынның бос еместігі" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "n элементті симметриялық топ қалай белгіленеді?",
                            Answers = new List<string> { "Dₙ", "Sₙ", "Aₙ", "Cₙ", "GL(n)" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Гомоморфизмнің ядросы қандай ішкі топ болады?",
                            Answers = new List<string> { "Қарапайым ішкі топ", "Циклдік ішкі топ", "Максималды ішкі топ", "Минималды ішкі топ", "Фактор топ" },
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "Циклдік топтың мысалы:",
                            Answers = new List<string> { "n×n матрицалар", "Бүтін сандар қосу амалы бойынша", "Нақты сандар көбейту амалы бойынша", "Симметриялық топ", "Диэдрлік топ" },
                            CorrectAnswerIndex = 1
                        }
                    };
                // Topic "20" covers rings and fields: which set is not a ring, the definition of a
                // field, the ideals of ℤ, which structure is a field, and what is needed to form a
                // quotient ring.
                case "20":
                    // Fresh list each call; topic "19" uses the same odd-integer idea in a
                    // different question, but the two lists are independent.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // The odd integers have no zero element and are not closed under
                            // addition, so they do not form a ring. That option is second, so
                            // CorrectAnswerIndex is 1. In the fourth question, ℚ is the field, at
                            // index 2.
                            QuestionText = "Келесілердің қайсысы сақина бола алмайды?",
                            Answers = new List<string> { "Бүтін сандар ℤ", "Тақ бүтін сандар", "Қалдық сыныптары ℤₙ", "Көпмүшелер R[x]", "n×n матрицалар Mₙ(R)" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Өріс дегеніміз не?",
                            Answers = new List<string> { "Коммутативті сақина", "Бірлікті сақина", "Нөлден өзгеше элементтері кері элементке ие коммутативті бірлікті сақина", "Дистрибутивті құрылым", "Абельдік топ" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "ℤ сақинасындағы идеалдар қандай түрде болады?",
                            Answers = new List<string> { "Тек {0} және ℤ", "nℤ түріндегі барлық ішкі топтар", "Жай сандардың өндіретін идеалдары", "Тек шектеулі ішкі топтар", "Фактор сақиналар" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Келесілердің қайсысы өріс болады?",
                            Answers = new List<string> { "ℤ", "2ℤ", "ℚ", "Mₙ(ℝ)", "ℝ[x]" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Фактор сақина R/I құрылуы үшін не қажет?",
                            Answers = new List<string> { "I - ішкі сақина", "I - идеал", "I - максималды ішкі топ", "I - минималды ішкі топ", "I - қарапайым ішкі топ" },
                            CorrectAnswerIndex = 1
                        }
                    };
                // Topic "21" covers differential geometry: the first fundamental form, Gaussian
                // curvature as a product of principal curvatures, geodesics, Christoffel symbols,
                // and the definition of a Riemannian manifold.
                case "21":
                    // New list per call; the curvature symbols H₁ and H₂ are plain Unicode
                    // subscripts, not TeX.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // The first fundamental form measures lengths on the surface. That
                            // option is second, so CorrectAnswerIndex is 1.
                            QuestionText = "Беттің бірінші квадраттық формасы не үшін қолданылады?",
                            Answers = new List<string> { "Иілуді сипаттау үшін", "Ұзындықтарды өлшеу үшін", "Беттің топологиясын анықтау үшін", "Беттің түсін сипаттау үшін", "Беттің материалдық қасиеттерін анықтау үшін" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Гаусс иілісі қалай есептеледі?",
                            Answers = new List<string> { "K = H₁ + H₂", "K = H₁ · H₂", "K = (H₁ + H₂)/2", "K = H₁² + H₂²", "K = |H₁ - H₂|" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Геодезиялық сызықтардың анықтамасы:",
                            Answers = new List<string> { "Беттегі ең қысқа жолдар", "Беттің қиылысу сызықтары", "Беттің симметрия осьтері", "Беттің шекаралары", "Беттің жанамалары" },
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "Кристоффель символдары не үшін қолданылады?",
                            Answers = new List<string> { "Беттің түсін сипаттау", "Геодезиялық теңдеулерді жазу", "Беттің ауданын есептеу", "Беттің топологиясын анықтау", "Беттің материалдық қасиеттерін сипаттау" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Риман көпжігінің анықтамасы:",
                            Answers = new List<string> { "Локальды түрде евклид кеңістігіне ұқсас көпжік", "Оң анықты метрикалық тензоры бар көпжік", "Шектеулі өлшемді көпжік", "Дифференциалданатын функциялар көпжігі", "Компактті көпжік" },
                            CorrectAnswerIndex = 1
                        }
                    };
                // Topic "22" covers the calculus of variations and mechanics: the Euler–Lagrange
                // equation, the Hamiltonian H = pq' - L, the brachistochrone, the Lagrangian as
                // kinetic minus potential energy, and Fermat's principle in optics.
                case "22":
                    // Each call gets its own freshly built list.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // The Euler–Lagrange equation finds extrema of functionals. That
                            // option is third, so CorrectAnswerIndex is 2.
                            QuestionText = "Эйлер-Лагранж теңдеуі қандай есепті шешу үшін қолданылады?",
                            Answers = new List<string> { "Алгебралық теңдеулерді шешу", "Дифференциалдық теңдеулерді шешу", "Функционалдардың экстремумдарын табу", "Интегралдық теңдеулерді шешу", "Топологиялық есептерді шешу" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Гамильтониан қалай анықталады?",
                            Answers = new List<string> { "H = L - pq'", "H = pq' - L", "H = p + q", "H = L/pq'", "H = ∫L dx" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Брахистохрон есебі қандай қисықты табуға бағытталған?",
                            Answers = new List<string> { "Ең қысқа жол", "Ең үлкен ауданды қамтитын қисық", "Ең қысқа уақытта түсуді қамтамасыз ететін қисық", "Ең аз энергия жұмсайтын қисық", "Ең кіші иілісі бар қисық" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Лагранжиан дегеніміз не?",
                            Answers = new List<string> { "Кинетикалық энергия", "Потенциалдық энергия", "Кинетикалық және потенциалдық энергиялардың айырмасы", "Кинетикалық және потенциалдық энергиялардың қосындысы", "Жалпыланған координаталар" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Ферма принципі қай салада қолданылады?",
                            Answers = new List<string> { "Механика", "Электродинамика", "Оптика", "Термодинамика", "Кванттық механика" },
                            CorrectAnswerIndex = 2
                        }
                    };
                // Topic "23" covers number theory: primes, a greatest common divisor, Fermat's
                // little theorem, the Chinese remainder theorem, and Diophantine equations.
                case "23":
                    // New list per call, with five questions in fixed order.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // 1 is not prime, 4, 9 and 15 are composite, and 2 is prime, so
                            // CorrectAnswerIndex is 1. In the next question, 36 = 2²·3² and 48 =
                            // 2⁴·3, so their gcd is 2²·3 = 12, at index 2.
                            QuestionText = "Қандай сан жай сан болып табылады?",
                            Answers = new List<string> { "1", "2", "4", "9", "15" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "gcd(36, 48) неге тең?",
                            Answers = new List<string> { "4", "6", "12", "16", "24" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Ферманың кіші теоремасы қандай тұжырым жасайды?",
                            Answers = new List<string> { "aᵖ ≡ 1 (mod p), gcd(a,p)=1", "aᵖ ≡ a (mod p), кез келген a үшін", "aᵖ⁻¹ ≡ 1 (mod p), gcd(a,p)=1", "a² ≡ 1 (mod p), gcd(a,p)=1", "aᵖ ≡ 0 (mod p), кез келген a үшін" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Китай қалдықтар теоремасы қандай жүйені шешуге мүмкіндік береді?",
                            Answers = new List<string> { "Сызықтық теңдеулер жүйесін", "Өзара жай модульдердегі теңдеулер жүйесін", "Квадраттық теңдеулерді", "Дифференциалдық теңдеулерді", "Интегралдық теңдеулерді" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қандай теңдеу диофант теңдеуі болып табылады?",
                            Answers = new List<string> { "x² + y² = z²", "eˣ + sin y = 0", "dy/dx = x²", "x + π = 0", "∫f(x)dx = 1" },
                            CorrectAnswerIndex = 0
                        }
                    };
                // Topic "24" covers graph theory: its origin in the Königsberg bridges problem,
                // complete graphs, incidence matrices, shortest-path algorithms, and use in social
                // network analysis.
                case "24":
                    // Fresh list on each call; callers can change it without affecting others.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // The Königsberg bridges option is the second string, so
                            // CorrectAnswerIndex is 1.
                            QuestionText = "Граф теориясының пайда болуына не себеп болды?",
                            Answers = new List<string> { "Ферманың соңғы теоремасы", "Эйлердің Кенигсберг көпірлері мәселесі", "Ньютонның қозғалыс заңдары", "Эйнштейннің салыстырмалылық теориясы", "Гаусстың дифференциалдық геометриясы" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қандай графта барлық төбелер бір-бірімен қосылған?",
                            Answers = new List<string> { "Циклдік граф", "Дерек", "Толық граф", "Двоичный граф", "Планарлық граф" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Графтың қандай өкілдік әдісі қырылар мен төбелер арасындағы байланысты сандық түрде көрсетеді?",
                            Answers = new List<string> { "Көршілер тізімі", "Ициденттік матрица", "Көршілік матрицасы", "Төбелер жиыны", "Қырылар тізімі" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қандай алгоритм ең қысқа жолды табу үшін қолданылады?",
                            Answers = new List<string> { "Крускал", "Прим", "Дейкстра", "Форд-Фалкерсон", "Топологиялық сұрыптау" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Графтар теориясы қазіргі уақытта қай салада кеңінен қолданылады?",
                            Answers = new List<string> { "Ауа райын болжау", "Әлеуметтік желілерді талдау", "Кванттық физика", "Астрономия", "Геология" },
                            CorrectAnswerIndex = 1
                        }
                    };
                // Topic "25" covers optimization: the parts of an optimization problem, when
                // linear programming applies, the idea of dynamic programming, where gradient
                // descent is used, and an everyday example.
                case "25":
                    // Each call returns a new list, in the order written below.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // The option listing an objective function, constraints and an optimal
                            // solution is second, so CorrectAnswerIndex is 1.
                            QuestionText = "Оптимизация есебінің негізгі үш компоненті қандай?",
                            Answers = new List<string> { "Айнымалылар, теңдеулер, шешімдер", "Мақсат функциясы, шектеулер, оңтайлы шешім", "Градиенттер, матрицалар, векторлар", "Бастапқы шарттар, параметрлер, нәтижелер", "Есептеулер, талдаулар, болжамдар" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қандай жағдайда сызықтық программалау қолданылады?",
                            Answers = new List<string> { "Мақсат функциясы сызықтық болғанда", "Барлық айнымалылар бүтін сандар болғанда", "Функция дифференциалданатын болғанда", "Шектеулер жоқ болғанда", "Тек екі айнымалы болғанда" },
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "Динамикалық программалаудың негізгі идеясы қандай?",
                            Answers = new List<string> { "Есепті кіші ішкі есептерге бөлу", "Кездейсоқ іздеу әдістерін қолдану", "Функция градиентін есептеу", "Матрицалық түрлендірулер жасау", "Барлық мүмкін нұсқаларды қарау" },
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "Градиенттік түсу әдісі қай салада кеңінен қолданылады?",
                            Answers = new List<string> { "Сызықтық программалау", "Машиналық оқыту", "Бүтін программалау", "Графтар теориясы", "Комбинаторика" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Күнделікті өмірдегі қандай мысал оптимизация есебі бола алады?",
                            Answers = new List<string> { "Кітап оқу", "Дүкеннен сатып алу тізімін жасау", "Теледидар қарау", "Достармен әңгімелесу", "Ұйықтау" },
                            CorrectAnswerIndex = 1
                        }
                    };
                // Topic "26" covers probability and its applied settings: Kolmogorov's axioms,
                // heavy-tailed distributions for risk, the Black–Scholes model, and a ranking
                // algorithm built on a probabilistic model.
                case "26":
                    // New list per call; the questions keep the order below.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Additivity P(A∪B) = P(A) + P(B) holds only for disjoint events, so
                            // the version with "always" is the false statement. It is the third
                            // answer, so CorrectAnswerIndex is 2.
                            QuestionText = "Колмогоровтың ықтималдық аксиомаларының қайсысы дұрыс емес?",
                            Answers = new List<string> { "P(A) ≥ 0", "P(Ω) = 1", "P(A∪B) = P(A)+P(B) әрқашан", "P(∅) = 0", "Барлығы дұрыс" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қандай үлестірім қаржы тәуекелдерін сипаттау үшін қолданылады?",
                            Answers = new List<string> { "Қалың құйрықты үлестірім", "Қарапайым гаусс үлестірімі", "Биномдық үлестірім", "Равномерты үлестірім", "Пуассон үлестірімі" },
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "Кванттық ықтималдықтар қай салада маңызды рөл атқарады?",
                            Answers = new List<string> { "Дәстүрлі статистикада", "Экономикалық болжамдарда", "Ғарыштық аппараттарды басқаруда", "Әлеуметтік зерттеулерде", "Медициналық статистикада" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Блэк-Шоулз модельі қандай салада қолданылады?",
                            Answers = new List<string> { "Эпидемиология", "Қаржы математикасы", "Климатология", "Генетика", "Социология" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "PageRank алгоритмінің негізінде не жатыр?",
                            Answers = new List<string> { "Детерминирленген есептеулер", "Ықтималдықтық модель", "Сызықтық алгебра", "Дифференциалдық теңдеулер", "Графтар теориясы" },
                            CorrectAnswerIndex = 1
                        }
                    };
                // Topic "27" covers statistics: when nonparametric methods are used, statistical
                // software, confidence intervals, the aim of regression, and which measure
                // describes spread.
                case "27":
                    // Each call builds its own list.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Nonparametric methods are chosen when data do not follow a normal
                            // distribution. That option is third, so CorrectAnswerIndex is 2. The
                            // last question's answer, standard deviation, is the fourth option, at
                            // index 3.
                            QuestionText = "Қандай жағдайда параметрлік емес әдістер қолданылады?",
                            Answers = new List<string> { "Үлгі өлшемі үлкен болғанда", "Деректер нормаль үлестірімге бағынады", "Деректер нормаль үлестірімге бағынбайды", "Барлық айнымалылар сандық болғанда", "Тек екі топты салыстыру қажет болғанда" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қандай бағдарламалық құрал статистикалық талдауға арналмаған?",
                            Answers = new List<string> { "R", "Python", "SPSS", "Photoshop", "SAS" },
                            CorrectAnswerIndex = 3
                        },
                        new TestQuestion
                        {
                            QuestionText = "95% сенімділік интервалы нені білдіреді?",
                            Answers = new List<string> { "Параметр 95% ықтималдықпен осы аралықта", "Үлгінің 95% осы аралыққа түседі", "Жауап берушілердің 95% осы аралықты қолдайды", "Тәжірибелердің 95-інде дұрыс нәтиже алынады", "Аралықтың 95% дәлдікке ие" },
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "Регрессиялық талдаудың негізгі мақсаты қандай?",
                            Answers = new List<string> { "Топтар арасындағы айырмашылықтарды табу", "Айнымалылар арасындағы байланысты сипаттау", "Үлестірім формасын анықтау", "Деректерді топтарға бөлу", "Ықтималдықтарды есептеу" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қай көрсеткіш деректердің дисперсиясын сипаттайды?",
                            Answers = new List<string> { "Орташа мән", "Медиана", "Мода", "Стандартты ауытқу", "Квартиль" },
                            CorrectAnswerIndex = 3
                        }
                    };
                // Topic "28" covers numerical methods: numerical integration, the finite element
                // method, rounding error from limited precision, Monte Carlo methods, and
                // engineering software.
                case "28":
                    // Fresh list per call, like every other case.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // The trapezoid rule is the integration method among the options. It
                            // is second, so CorrectAnswerIndex is 1.
                            QuestionText = "Қандай әдіс интегралды сандық түрде есептеу үшін қолданылады?",
                            Answers = new List<string> { "Гаусс әдісі", "Трапеция әдісі", "Ньютон әдісі", "Якоби әдісі", "Эйлер әдісі" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Ақырлы элементтер әдісінің негізгі қолданылуы қандай?",
                            Answers = new List<string> { "Дифференциалдық теңдеулерді шешу", "Құрылымдық механикалық талдау", "Ықтималдықтық есептеулер", "Оптимизация есептері", "Статистикалық талдау" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қай қате компьютерде сандардың шектеулі дәлдігінен туындайды?",
                            Answers = new List<string> { "Қима қатесі", "Дөңгелектеу қатесі", "Алгоритмдік қате", "Программалық қате", "Физикалық қате" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Монте-Карло әдісі не үшін қолданылады?",
                            Answers = new List<string> { "Сызықтық теңдеулер жүйесін шешу", "Ықтималдықтық есептеулер", "Дифференциалдық теңдеулерді шешу", "Функцияларды жуықтау", "Оптимизация есептері" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қай программалық құрал инженерлік есептеулерге арналған?",
                            Answers = new List<string> { "Photoshop", "MATLAB", "Word", "PowerPoint", "Excel" },
                            CorrectAnswerIndex = 1
                        }
                    };
                // Topic "29" covers mathematical logic: the conjunction symbol, Gödel's
                // incompleteness theorem, Boolean algebra in processors, implication, and
                // applications in programming. Two strings contain \" escapes, which place literal
                // double quotes inside the text.
                case "29":
                    // Each call gets a new list, in the order shown.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // ∧ is conjunction ("and"), the second symbol, so CorrectAnswerIndex
                            // is 1. The fourth question's if–then sentence is an implication, at
                            // index 3.
                            QuestionText = "Қандай логикалық оператор \"және\" мәнін береді?",
                            Answers = new List<string> { "∨", "∧", "→", "¬", "↔" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Гёдельдің толықсыздық теоремасы не туралы?",
                            Answers = new List<string> { "Логикалық операциялардың қасиеттері", "Формальды жүйелердің шектеулері", "Компьютерлік есептеулердің жылдамдығы", "Жасанды интеллекттің мүмкіндіктері", "Математикалық индукция принципі" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қай логикалық жүйе компьютерлік процессорлардың жұмысына негізделген?",
                            Answers = new List<string> { "Модальдық логика", "Аристотель логикасы", "Буль алгебрасы", "Кванттық логика", "Диалектикалық логика" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "\"Егер жаңбыр жауса, онда жер сулы болады\" - бұл қандай логикалық операторға мысал?",
                            Answers = new List<string> { "Жалғау", "Дизъюнкция", "Терістеу", "Импликация", "Эквиваленттік" },
                            CorrectAnswerIndex = 3
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қай салада математикалық логика кеңінен қолданылады?",
                            Answers = new List<string> { "Компьютерлік бағдарламалау", "Органикалық химия", "Жер бедерін зерттеу", "Музыка теориясы", "Медициналық диагностика" },
                            CorrectAnswerIndex = 0
                        }
                    };
                // Topic "30", the highest key, covers category theory: objects and morphisms, the
                // category of sets, functors, use in functional programming, and describing
                // concepts through structure.
                case "30":
                    // New list per call; this is the last populated case before the empty default.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // A category consists of objects and morphisms. That option is the
                            // third string, so CorrectAnswerIndex is 2.
                            QuestionText = "Категориялар теориясындағы негізгі элементтер қандай?",
                            Answers = new List<string> { "Нүктелер мен түзу сызықтар", "Формулалар мен дәлелдеулер", "Объектілер мен морфизмдер", "Шеңберлер мен функциялар", "Векторлар мен матрицалар" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Set категориясында объектілер не болады?",
                            Answers = new List<string> { "Функциялар", "Жиындар", "Сандар", "Айнымалылар", "Графтар" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Функтор дегеніміз не?",
                            Answers = new List<string> { "Категория ішіндегі морфизмнің инверсиясы", "Объектілерді қосатын функция", "Категориялар арасындағы құрылымды сақтайтын бейнелеу", "Математикалық дәлелдеу әдісі", "Нақты сандар жиыны" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Категориялар теориясы қандай салада қолданылады?",
                            Answers = new List<string> { "Функционалдық программалау", "Классикалық механика", "Музыкалық композиция", "Астрономия", "Спорт статистикасы" },
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "Категориялар теориясының бір ерекшелігі қандай?",
                            Answers = new List<string> { "Ол тек сандарды зерттейді", "Ол тек геометрияда қолданылады", "Ол ұғымдарды ішкі құрылым бойынша сипаттайды", "Ол дербес формулаларсыз жұмыс істейді", "Ол нақты сандармен ғана айналысады" },
                            CorrectAnswerIndex = 2
                        }
                    };
                // Reached for any key outside "1" to "30": null, empty, numeric forms such as "31"
                // or "01", and any differently spaced string.
                default:
                    // Returns an empty list rather than null, so callers can iterate the result
                    // without a null check. A quiz screen still needs to handle a count of zero,
                    // since indexing into this list would fail.
                    return new List<TestQuestion>();
            }
        }
    }
}
