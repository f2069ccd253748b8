function login() {
	router.goto("Over");
}

function createUser() {
	router.push("Create");
}

module.exports = {
	login: login,
	createUser: createUser
};
